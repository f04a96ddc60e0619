/*
 * Describes the AUXILIAR_ADICIONAL_RESUMEN_CN table: four required columns, a composite primary
 * key on ID_RENGLON_IMPORTE_RESUMEN_CN and ID_AUXILIAR, and a foreign key on the same two columns
 * to AUXILIAR_RESUMEN_CN. Its layout matches AUXILIAR_ADICIONAL_ANALITICO_CN, with RESUMEN in
 * place of ANALITICO.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // The type ids and lengths are the same as in the ANALITICO variant:
            // CANTIDAD_ADICIONAL is 0x6A with length 9, and IMPORTE_ADICIONAL is 0x3C with length
            // 8.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 0x6A,
                MaxLength = 9,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            // The foreign key covers exactly these primary key columns, so any given
            // AUXILIAR_RESUMEN_CN pair can appear in this table at most once.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR",
                },
            });
            // Both columns must match a single AUXILIAR_RESUMEN_CN row together. ID_AUXILIAR is
            // listed first, but each entry maps to its same-named column, so the order does not
            // swap any values.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    },
                },
            });
        }
    }
}
