/*
 * Declares TOT_LIQUIDACION, one row of totals per ID_LEGAJO and ID_DATO_FIJO pair, with links to
 * LEGAJO_SU, DATO_FIJO and MODELO_ASIENTO_SU. Besides six required TOT_ amounts, each row records
 * a state, two length-1 flags and two optional groups of date, terminal and user columns. Each of
 * the three foreign-key columns also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TOT_LIQUIDACION : ModelTable
    {
        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        {
            // CONTABILIZADO and TRANSFERIDO_CN share SystemTypeId 175 with MaxLength 1 and are
            // both required, so every row must carry a value for each.
            Columns.Add(new ModelColumn("CONTABILIZADO"){ IsNullable = false, SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("ESTADO_LIQUIDACION"){ IsNullable = false, SystemTypeId = 167, MaxLength = 20 });
            // FECHA_, TERMINAL_ and USUARIO_ columns come in an AUTORIZACION group and a
            // CONTABILIZACION group with matching types and lengths (8, 255, 120). All six are
            // nullable, so a row may have none of them set.
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION"){ IsNullable = true, SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){ IsNullable = true, SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            // This is the only nullable foreign-key column of the three; a row may have no
            // MODELO_ASIENTO_SU link, while ID_LEGAJO and ID_DATO_FIJO are required.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){ IsNullable = true, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("NRO_RECIBO"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ IsNullable = true, SystemTypeId = 167, MaxLength = 1000 });
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){ IsNullable = true, SystemTypeId = 167, MaxLength = 1000 });
            Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION"){ IsNullable = true, SystemTypeId = 167, MaxLength = 255 });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){ IsNullable = true, SystemTypeId = 167, MaxLength = 255 });
            // These six TOT_ columns mirror those in TMP_TOT_SIMULACION in name, SystemTypeId 60,
            // MaxLength 8 and nullability.
            Columns.Add(new ModelColumn("TOT_APORTES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_HABERES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_NETO"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){ IsNullable = false, SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("USUARIO_AUTORIZACION"){ IsNullable = true, SystemTypeId = 167, MaxLength = 120 });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){ IsNullable = true, SystemTypeId = 167, MaxLength = 120 });

            Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU"}});
            // The key order is ID_LEGAJO then ID_DATO_FIJO. One ID_LEGAJO may have rows for many
            // ID_DATO_FIJO values, but the same pair cannot appear twice. The separate LEGSU and
            // DATOS_FIJOS indexes above each cover one key column on its own.
            Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO"}});

            // Each ForeignKeys entry pairs a local column with a same-named column in the
            // referenced table; the names are plain strings and must match the referenced table
            // models exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO"){ ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" }}});
            // This link uses the nullable ID_MODELO_ASIENTO_SU column, so rows without a value
            // carry no reference to MODELO_ASIENTO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MODELO_ASIENTO_SU", ReferencedColumnName="ID_MODELO_ASIENTO_SU" }}});
        }
    }
}
