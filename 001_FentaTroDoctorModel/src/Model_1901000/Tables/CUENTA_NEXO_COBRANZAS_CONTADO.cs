/*
 * Declares the CUENTA_NEXO_COBRANZAS_CONTADO table for the model. It has three columns, a primary
 * key on ID_CUENTA_NEXO_COBRANZAS_CONTADO, a unique index on COD_FORMA_COBRO and one foreign key
 * to SBA01, all added by the constructor to the inherited ModelTable lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUENTA_NEXO_COBRANZAS_CONTADO : ModelTable
    {
        public CUENTA_NEXO_COBRANZAS_CONTADO()
            : base("CUENTA_NEXO_COBRANZAS_CONTADO")
        {
            Columns.Add(new ModelColumn("COD_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_NEXO_COBRANZAS_CONTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 is unique but is not the primary key, so each COD_FORMA_COBRO value may appear
            // on only one row, even though the column is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_FORMA_COBRO" }) });
            Indexes.Add(new ModelIndex("PK_CUENTA_NEXO_COBRANZAS_CONTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CUENTA_NEXO_COBRANZAS_CONTADO" }) });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_NEXO_COBRANZAS_CONTADO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA01",
                            ReferencedColumnName = "ID_SBA01"
                        }
                })
            });
        }
    }
}
