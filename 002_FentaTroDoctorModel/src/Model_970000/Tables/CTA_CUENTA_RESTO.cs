
/*
 * Describes CTA_CUENTA_RESTO in the constructor. It adds seven columns, a unique code index, a
 * non-unique description index, a primary key, and foreign keys to CTA_MEDIO_DE_PAGO and
 * CTA_MONEDA. Both referencing columns are non-nullable, so every row must name one
 * ID_CTA_MEDIO_DE_PAGO and one ID_CTA_MONEDA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CUENTA_RESTO : ModelTable
    {
        public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
        {
            #region Columns
            // The code column is type id 62 with length 8 rather than a string type. It is
            // non-nullable and unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA are the two non-nullable reference columns,
            // each backed by a foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO holds at most one character of type id 167 and may be null.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // A unique code: a second row whose COD_CTA_CUENTA_RESTO equals an existing one, say
            // 5, is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA_CUENTA_RESTO"
                }
            });
            // The description index allows duplicates, so two rows may share a
            // DESC_CTA_CUENTA_RESTO while lookups by it still use an index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_CTA_CUENTA_RESTO"
                }
            });
            // The primary key is the surrogate ID_CTA_CUENTA_RESTO, separate from the unique code
            // in IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CUENTA_RESTO"
                }
            });
            #endregion
            #region ForeignKeys
            // Each ID_CTA_MEDIO_DE_PAGO must match the column of the same name in
            // CTA_MEDIO_DE_PAGO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO") 
            { 
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
                        ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"
                    }
                }
            });
            // Each ID_CTA_MONEDA must match the column of the same name in CTA_MONEDA. Renaming
            // either side means editing both strings here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA") 
            { 
                ReferencedTableName = "CTA_MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CTA_MONEDA",
                        ReferencedColumnName = "ID_CTA_MONEDA"
                    }
                }
            });
            #endregion

        }

    }
}
