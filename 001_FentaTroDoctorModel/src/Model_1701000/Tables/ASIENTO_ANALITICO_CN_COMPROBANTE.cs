/*
 * Declares ASIENTO_ANALITICO_CN_COMPROBANTE with the single column ID_ASIENTO_ANALITICO_CN, which
 * is both its primary key and a foreign key into ASIENTO_ANALITICO_CN. Each entry there can
 * therefore have at most one row here, and every row must name an existing entry.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE: ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE(): base ("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_ASIENTO_ANALITICO_CN"}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE")
            { 
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}),
            });
        }
    }
}
