/*
 * Declares the CFA05 table's schema as a ModelTable with six columns, three indexes and no foreign
 * keys. Apart from the primary key nothing is unique, so several rows may share a COD_CONCEP and
 * FECHA. COD_CONCEP is nullable here although it is non-nullable in CFA04, and no foreign key
 * connects the two tables.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05()
            : base("CFA05")
        {

            #region Columns

            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE uses type id 106 with MaxLength 13. COTIZACION in CFA06 and IMPORTE_OP and
            // IMPORTE_RE in CFA07 carry the same declaration.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 and IX_1 cover the same two columns in opposite orders, one leading with
            // COD_CONCEP and the other with FECHA. Removing either one drops the only index that
            // starts with its leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONCEP",
                    "FECHA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA",
                    "COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA05"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
