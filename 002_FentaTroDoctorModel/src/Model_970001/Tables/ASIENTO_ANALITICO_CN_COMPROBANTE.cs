/*
 * Defines the ASIENTO_ANALITICO_CN_COMPROBANTE table as a single non-nullable column,
 * ID_ASIENTO_ANALITICO_CN. That column is both the table's primary key and a foreign key to the
 * same-named column of ASIENTO_ANALITICO_CN. Because the key is unique, each ASIENTO_ANALITICO_CN
 * row can appear here at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }});
        }
    }
}
