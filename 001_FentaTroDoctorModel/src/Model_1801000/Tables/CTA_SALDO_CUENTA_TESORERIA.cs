/*
 * Describes one table, CTA_SALDO_CUENTA_TESORERIA, as plain objects. It declares nine columns,
 * each with a type id, a length and a nullability flag, plus a unique secondary index, a primary
 * key and two foreign keys. All of this happens in the constructor, which passes the table name to
 * ModelTable and then appends to the Columns, Indexes and ForeignKeys collections it inherits.
 * Indexes and foreign keys name their columns by string, so each of those strings has to match a
 * column name added earlier in the same constructor.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name; the same text reappears
        /// inside the primary key and foreign key names below.
        /// </summary>
        public CTA_SALDO_CUENTA_TESORERIA() : base("CTA_SALDO_CUENTA_TESORERIA")
        {
            // FECHA and FECHA_IMPORTACION share type id 61 and length 8, but only FECHA is
            // declared non-nullable.
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FECHA_IMPORTACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Non-nullable, and the sole member of the primary key PK_CTA_SALDO_CUENTA_TESORERIA
            // declared below.
            base.Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The three SALDO_ columns share type id 106 and length 13 and are all nullable.
            base.Columns.Add(new ModelColumn("SALDO_CORRIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDO_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDO_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unique across FECHA_IMPORTACION, ID_CTA_CUENTA_TESORERIA and ID_SUCURSAL, three
            // columns that are all declared nullable; FECHA is not part of it. For example, two
            // rows with the same FECHA_IMPORTACION and ID_CTA_CUENTA_TESORERIA must differ in
            // ID_SUCURSAL.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_IMPORTACION",
                    "ID_CTA_CUENTA_TESORERIA",
                    "ID_SUCURSAL"
                }
            });
            // The primary key uses IndexType 1 while IX_0 uses 2, and its only column is
            // ID_CTA_SALDO_CUENTA_TESORERIA.
            base.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_SALDO_CUENTA_TESORERIA"
                }
            });
            // Links ID_CTA_CUENTA_TESORERIA to the same-named column of table
            // CTA_CUENTA_TESORERIA; ReferencedTableName is a plain string, so renaming that table
            // means editing this line too.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA") {
                ReferencedTableName = "CTA_CUENTA_TESORERIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA",
                        ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA"
                    }
                }
            });
            // Second link, from ID_SUCURSAL to table SUCURSAL; both linking columns in this table
            // are nullable.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA") {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
