/*
 * Declares the model of table ASIENTO_ANALITICO_CN_COMPROBANTE. The constructor passes the table
 * name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections with one
 * required column, a primary key index on it and a foreign key to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE()
            : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_ASIENTO_ANALITICO_CN" }
                });
            // ID_ASIENTO_ANALITICO_CN is both the whole primary key and the foreign key, so each
            // ASIENTO_ANALITICO_CN row can be linked to at most one row here. Renaming the column
            // means changing the column, the index list and both foreign key strings together.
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
