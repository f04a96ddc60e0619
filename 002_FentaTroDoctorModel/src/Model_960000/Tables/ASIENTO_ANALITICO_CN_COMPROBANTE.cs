/*
 * Models the ASIENTO_ANALITICO_CN_COMPROBANTE table. Its single column is both its primary key and
 * a foreign key to ASIENTO_ANALITICO_CN. So each row extends exactly one existing
 * ASIENTO_ANALITICO_CN row, and no such row can have two matching rows here. The constructor names
 * the table through ModelTable and fills the three inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
        }
    }
}
