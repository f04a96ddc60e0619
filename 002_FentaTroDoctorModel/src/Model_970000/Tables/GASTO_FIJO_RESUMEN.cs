/*
 * Describes the GASTO_FIJO_RESUMEN table, which links a row of RESUMEN_TARJETA to a row of
 * GASTO_FIJO and can store an amount for that link. Both link columns are required and each has a
 * foreign key, so every row names one summary and one fixed cost.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Summary of fixed costs : is necessary for reports issued on summaries
    /// </summary>
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
        {

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Apart from FILLER, IMP_DESCUENTO is the only optional column, so a link may exist
            // with no amount recorded.
            base.Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 are both unique over the same pair in opposite order, so a pair
            // appears at most once. Summary 10 with fixed cost 3 may be stored once; a second 10/3
            // row is rejected whichever index is checked.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_RESUMEN_TARJETA",@"ID_GASTO_FIJO"} });
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GASTO_FIJO",@"ID_RESUMEN_TARJETA"} });
            base.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GASTO_FIJO_RESUMEN"} });

                        // The referenced columns share the names of the local ones, ID_GASTO_FIJO
                        // and ID_RESUMEN_TARJETA.
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
            {
                ReferencedTableName= @"GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_GASTO_FIJO", ReferencedColumnName=@"ID_GASTO_FIJO" },
                }
                });
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName= @"RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_RESUMEN_TARJETA", ReferencedColumnName=@"ID_RESUMEN_TARJETA" },
                }
                });
}
    }
}
