/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN with four required columns. Its primary key is the pair
 * ID_RENGLON_IMPORTE_ANALITICO_CN and ID_AUXILIAR, and its only foreign key points at that same
 * pair in AUXILIAR_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // AUXILIAR_ANALITICO_CN declares its key on the same two columns in the same order, so
            // each row there can have at most one matching row here. This primary key uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
            // The two entries map ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN onto identically
            // named columns. They are listed in the reverse of the primary-key order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }
                }
            });
        }
    }
}
