-- Stands in for the SQL Server ERP database: the purchase order table, the order's approval trail, and the two
-- stored procedures that the workflow calls, WFL_PURCHASE_ORDER_UPDATE and WFL_PURCHASE_ORDER_RESET.
CREATE TABLE purchase_order (
    id text PRIMARY KEY,
    is_approved text,
    note text,
    username text
);

-- The order's trail: one row for each update, kept in order by seq.
CREATE TABLE purchase_order_approval (
    seq serial PRIMARY KEY,
    id text NOT NULL,
    is_approved text,
    note text,
    username text
);

CREATE PROCEDURE wfl_purchase_order_update("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text)
LANGUAGE sql AS $$
    UPDATE purchase_order SET is_approved = "P_IS_APPROVED", note = "P_NOTE", username = "P_USERNAME" WHERE id = "P_ID";
    INSERT INTO purchase_order_approval (id, is_approved, note, username) VALUES ("P_ID", "P_IS_APPROVED", "P_NOTE", "P_USERNAME");
$$;

CREATE PROCEDURE wfl_purchase_order_reset("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text)
LANGUAGE sql AS $$
    DELETE FROM purchase_order_approval WHERE id = "P_ID";
    UPDATE purchase_order SET is_approved = "P_IS_APPROVED", note = "P_NOTE", username = "P_USERNAME" WHERE id = "P_ID";
$$;

-- The sample order that the README's start command routes.
INSERT INTO purchase_order (id) VALUES ('PO-1');
