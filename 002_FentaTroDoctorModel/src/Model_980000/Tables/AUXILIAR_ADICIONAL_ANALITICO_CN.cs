/*
 * Builds the schema description of AUXILIAR_ADICIONAL_ANALITICO_CN, which holds an extra quantity
 * and amount for one row of AUXILIAR_ANALITICO_CN. It has four required columns. The key and the
 * foreign key use the same two id columns, so there is at most one row here per referenced
 * AUXILIAR_ANALITICO_CN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN()
            : base(@"AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This key has IndexType 2, like the key of the referenced AUXILIAR_ANALITICO_CN. Most
            // primary keys in these tables have IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
            // Both column pairs must match one AUXILIAR_ANALITICO_CN row together. Its primary key
            // covers the same two columns, listed as renglon then auxiliar, while this foreign key
            // lists auxiliar first.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
        }
    }
}
