
/*
 * Models CTA_COSTOS_POR_SUCURSAL, which holds five PRECIO_ amounts and two MONEDA_CORRIENTE
 * columns for each ID_SUCURSAL and ID_CTA_ARTICULO pair. The constructor adds eleven columns, a
 * unique pair index, a primary key and two foreign keys, in that order. IX_0 allows at most one
 * row for each article at each sucursal. Both halves of that pair must point at existing rows in
 * CTA_ARTICULO and SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
        {
            #region Columns
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both non-nullable, so every row is tied to one
            // article and one sucursal. Together they form the unique IX_0 key.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_COSTOS_POR_SUCURSAL is the surrogate column used alone by the primary key.
            Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The two MONEDA_CORRIENTE columns share type id 104 and length 1, and both are
            // nullable.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // All five PRECIO_ columns share type id 106 with MaxLength 13 and allow null. A row
            // can therefore exist for a pair before any amount is filled in.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            #endregion
            #region Indexes
            // Unique over ID_SUCURSAL then ID_CTA_ARTICULO. Article 7 may have one row at sucursal
            // 1 and another at sucursal 2, but a second row for (1, 7) is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL"
                    , "ID_CTA_ARTICULO"
                }
            });
            // The primary key is the only index with IndexType 1. The natural pair stays in IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_COSTOS_POR_SUCURSAL"
                }
            });
            #endregion
            #region ForeignKeys
            // Ties ID_CTA_ARTICULO to CTA_ARTICULO by the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO") 
            { 
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // Ties ID_SUCURSAL to SUCURSAL. Combined with IX_0, this means each row names an
            // existing article and an existing sucursal, and that pair appears only once.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL") 
            { 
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
            #endregion
        }
    }
}
