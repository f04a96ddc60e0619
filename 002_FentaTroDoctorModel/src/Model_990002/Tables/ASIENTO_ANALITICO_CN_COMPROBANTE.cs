/*
 * Describes, as data, a table named ASIENTO_ANALITICO_CN_COMPROBANTE with one non-nullable column,
 * ID_ASIENTO_ANALITICO_CN. That column is both the sole primary-key column and a foreign key to
 * ASIENTO_ANALITICO_CN, so each referenced row can appear here at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_ANALITICO_CN_COMPROBANTE: ModelTable  
    {        
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_ANALITICO_CN"} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }} });
        }
    }
}
