/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE, a table whose single column is both its primary key
 * and a foreign key to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"}});
            // Because the referencing column is also the primary key, each ASIENTO_ANALITICO_CN
            // entry can have at most one row here. Each row must match an existing entry.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                }}
            });
        }
    }
}
