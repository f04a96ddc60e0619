/*
 * Describes the CUENTA_NEXO_COBRANZAS_CONTADO table for ModelTable: three columns, a primary key
 * on ID_CUENTA_NEXO_COBRANZAS_CONTADO, one unique index and one foreign key to SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CUENTA_NEXO_COBRANZAS_CONTADO : ModelTable
    {
        public CUENTA_NEXO_COBRANZAS_CONTADO() : base("CUENTA_NEXO_COBRANZAS_CONTADO")
        {
            Columns.Add(new ModelColumn("COD_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_NEXO_COBRANZAS_CONTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 is unique even though COD_FORMA_COBRO is nullable, so no two rows may carry the
            // same code value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FORMA_COBRO"} });
            Indexes.Add(new ModelIndex("PK_CUENTA_NEXO_COBRANZAS_CONTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CUENTA_NEXO_COBRANZAS_CONTADO"} });
            // ID_SBA01 is nullable, so this reference is optional, and no index of its own is
            // declared for it here.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_NEXO_COBRANZAS_CONTADO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }} });
        }
    }
}
