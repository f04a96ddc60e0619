/*
 * Models AUXILIAR_ADICIONAL_RESUMEN_CN, which attaches a required quantity and amount to a row of
 * AUXILIAR_RESUMEN_CN. Its constructor fills the inherited lists with four non-nullable columns,
 * one composite primary key and one two-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ADICIONAL_RESUMEN_CN
        : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN()
            : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL are both non-nullable, so every row carries
            // both values.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The composite key uses the same two columns as the foreign key, so each referenced
            // parent pair has at most one row here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });

            // Both columns are matched by name, so the pair must exist together in
            // AUXILIAR_RESUMEN_CN; having each id there separately is not enough.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN") { ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });

        }
    }
}
