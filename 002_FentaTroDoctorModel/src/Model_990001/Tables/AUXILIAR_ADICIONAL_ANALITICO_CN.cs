/*
 * Declares the AUXILIAR_ADICIONAL_ANALITICO_CN table model: four required columns, keyed by the
 * pair ID_RENGLON_IMPORTE_ANALITICO_CN and ID_AUXILIAR. The same pair also forms a two-column
 * foreign key into AUXILIAR_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This primary key is set with IndexType 2, while the single-column keys of the AUDI_
            // tables use 1. The pair allows one row per ID_AUXILIAR under each
            // ID_RENGLON_IMPORTE_ANALITICO_CN.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }
            });
            // Both columns must match a row in AUXILIAR_ANALITICO_CN. That table has unique
            // indexes over exactly this pair, and its AUXILIAR_ANALITICO_PK lists ID_AUXILIAR
            // first, the same order used here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}
            });
        }
    }
}
