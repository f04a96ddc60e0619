/*
 * Declares AUXILIAR_ADICIONAL_RESUMEN_CN, laid out like AUXILIAR_ADICIONAL_ANALITICO_CN but keyed
 * by ID_RENGLON_IMPORTE_RESUMEN_CN and tied to AUXILIAR_RESUMEN_CN. The primary key and the
 * foreign key cover the same two columns, so each referenced pair can have at most one row here.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key is named PK_AUXILIAR_ADICIONAL_RESUMEN_ with a trailing underscore, so
            // anything matching index names must use it exactly as written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });

            // Both columns are non-nullable, so a row fits this key only once its (ID_AUXILIAR,
            // ID_RENGLON_IMPORTE_RESUMEN_CN) pair exists in AUXILIAR_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }
                }
            });
        }
    }
}
