/*
 * Defines the PERFIL_CIERRE_CAJA table. The constructor registers its columns, a unique code
 * index, the primary key and two foreign keys. Each row has a required text code that must be
 * unique and a required integer-style id used as the key. Most other columns are nullable. The
 * settings columns mostly use type id 104 with length 1, and a few use 175.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    [SuppressMessage("Style", "IDE1006:Inconsistent Naming")]
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA")
        {
            // COD_PERFIL_CIERRE_CAJA is non-nullable, and IX_0 below makes it unique, so no two
            // rows may share a code.
            Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTA_EFECTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The GENERA, INGRESA, PERMITE and VISUALIZA columns all share type id 104, length 1
            // and nullable. CUENTA_EFECTIVO uses type id 175 instead.
            Columns.Add(new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PERFIL_NOTA_CREDITO is nullable and has a foreign key to PERFIL_NOTA_CREDITO, so
            // the link is optional.
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA01 and ID_SBA02 are both nullable. Only ID_SBA02 has a foreign key declared in
            // this constructor.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_DEPURAR_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is unique but is not the primary key; it enforces the code's uniqueness
            // alongside the key on ID_PERFIL_CIERRE_CAJA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL_CIERRE_CAJA" }});
            Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PERFIL_CIERRE_CAJA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO") { ReferencedTableName = "PERFIL_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_NOTA_CREDITO", ReferencedColumnName = "ID_PERFIL_NOTA_CREDITO" }}});
            // Here the referencing and referenced column names are the same, ID_SBA02 in SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }}});
        }
    }
}
