/*
 * Declares the ASIENTO_COMPROBANTE_IV table model, registering its columns, three indexes and one
 * foreign key to IVA_COMPROBANTE in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_COMPROBANTE takes the place of the NCOMP_IN_V or N_INTERNO column used by the
            // GV, SB and TR variants. It must hold an existing IVA_COMPROBANTE id because of the
            // foreign key declared at the end.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            // Unlike the GV, SB and TR tables, no index makes the single column unique here. One
            // IVA_COMPROBANTE may therefore have two rows, as long as their ASIENTO_ANULACION
            // values differ.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTO_ANULACION", "ID_IVA_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_IV" } });
            // The foreign key pairs ID_IVA_COMPROBANTE with the same-named column of
            // IVA_COMPROBANTE, and the non-unique ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK index
            // is declared over that column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
