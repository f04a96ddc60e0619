/*
 * Declares the SBA13 table, where each row is identified by the COD_CUENTA and N_CHEQUERA pair and
 * carries optional DESDE_HAB, HASTA_HAB and PROXIMO_NR values. The constructor fills the inherited
 * Columns collection, then adds the indexes and one foreign key. The foreign key ties the optional
 * ID_TYPS column to the ID_TYPS column of the TYPS table. Of the tables in this group, only this
 * one declares a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            // COD_CUENTA is required and forms the unique IX_0 key together with N_CHEQUERA.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESDE_HAB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HAB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TYPS has the same SystemTypeId and MaxLength as the ID columns, but it is
            // nullable. The model therefore allows rows without a TYPS link.
            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CHEQUERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROXIMO_NR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 is unique on the pair, so one COD_CUENTA can hold N_CHEQUERA values 1 and 2 but
            // not a second 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CUENTA",
                    "N_CHEQUERA"
                }
            });
            // IX_1 indexes the foreign key column ID_TYPS on its own, without uniqueness, so many
            // rows may point to the same TYPS row.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TYPS"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA13"
                }
            });
            // FK_SBA13_TYPS holds a single column mapping. ReferencedTableName must match the name
            // under which TYPS is declared for the link to resolve.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced column names are the same, and both are written
                        // out explicitly.
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
        }
    }
}
