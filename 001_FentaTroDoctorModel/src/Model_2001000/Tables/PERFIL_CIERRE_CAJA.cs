/*
 * Describes the PERFIL_CIERRE_CAJA table as model metadata, built entirely in the constructor on
 * ModelTable's Columns, Indexes and ForeignKeys collections. Rows are keyed by
 * ID_PERFIL_CIERRE_CAJA, while COD_PERFIL_CIERRE_CAJA carries its own unique index. Most settings
 * are one-length columns with type id 104. Two optional id columns link out to PERFIL_NOTA_CREDITO
 * and SBA02. Unlike the two PERCEPCION_VENTAS tables, no ROW_VERSION column is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Class PERFIL_CIERRE_CAJA.
    /// </summary>
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA")
        {
            CopiarEmpresaBorrar = false;

            // Not nullable and covered by the unique index IX_0, so each row must carry a profile
            // code and no code may appear twice.
            Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Uses type id 175, not the 104 of the other one-length columns below, so the two
            // definitions are not interchangeable when copying one.
            Columns.Add(new ModelColumn("CUENTA_EFECTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a profile need not name a PERFIL_NOTA_CREDITO row; the matching foreign
            // key is declared further down.
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The only type id 104 column here declared non-nullable, so every row must give it a
            // value while the other flags may stay null.
            Columns.Add(new ModelColumn("PERMITE_CIERRE_FISCAL_CIERRE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_DEPURAR_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The name IX_0 also appears in PERFIL_FACTURA_POS, so in these tables index names are
            // distinct only within one table's Indexes list.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL_CIERRE_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PERFIL_CIERRE_CAJA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO")
            {
                ReferencedTableName = "PERFIL_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERFIL_NOTA_CREDITO",
                        ReferencedColumnName = "ID_PERFIL_NOTA_CREDITO"
                    }
                }
            });
            // Links ID_SBA02 to SBA02 through a column with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
