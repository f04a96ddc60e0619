/*
 * Builds the description of the CPA_AUTORIZACION_OC table: fifteen columns, one unique secondary
 * index and a primary key, all added in the constructor. Only the id column rejects nulls. The
 * unique index allows one row per combination of TALONARIO, N_ORDEN_CO, N_RENGL_OC, N_PLANE_OC and
 * ID_CPA_CONCEPTO_AUTORIZACION.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_AUTORIZACION_OC : ModelTable
    {
        public CPA_AUTORIZACION_OC() : base("CPA_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA_CONCEPTO_AUTORIZACION and ID_CPA_PERFIL_AUTORIZACION_OC hold ids by name
            // only. Unlike CPA_CONCEPTO_AUTORIZACION, this table adds no ModelForeignKey for
            // either of them.
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Columns are listed in key order, with TALONARIO first and the concept id last. For
            // example, the same TALONARIO, N_ORDEN_CO, N_RENGL_OC and N_PLANE_OC with two
            // different concept ids gives two allowed rows, and repeating one concept id on them
            // is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // The primary key is the single non-nullable id column, with IndexType 1 as in the
            // other tables here.
            Indexes.Add(new ModelIndex("PK_CPA_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_AUTORIZACION_OC" } });
        }
    }
}
