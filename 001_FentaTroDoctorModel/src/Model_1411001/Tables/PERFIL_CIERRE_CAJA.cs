/*
 * Describes the PERFIL_CIERRE_CAJA table as data. The constructor names the table through the
 * ModelTable base, then adds columns, a unique code index, the primary key and two foreign keys to
 * the inherited lists. Rows are identified by ID_PERFIL_CIERRE_CAJA and, separately, by the unique
 * COD_PERFIL_CIERRE_CAJA. These two are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTA_EFECTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The GENERA_, INGRESA_, PERMITE_ and VISUALIZA_ columns share a SystemTypeId that
            // differs from CUENTA_EFECTIVO's although all have MaxLength 1, so copying one
            // definition onto the other kind changes the declared type.
            Columns.Add(new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_DEPURAR_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Unique on the code column, so two profiles cannot share a COD_PERFIL_CIERRE_CAJA
            // value even with distinct IDs; the name IX_0 also appears in other tables.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_PERFIL_CIERRE_CAJA" } });
            Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_PERFIL_CIERRE_CAJA" } });

            // Both foreign keys use the same column name on each side and sit on nullable columns,
            // so a profile may be stored without either reference.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO") { ReferencedTableName = "PERFIL_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_NOTA_CREDITO", ReferencedColumnName = "ID_PERFIL_NOTA_CREDITO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
