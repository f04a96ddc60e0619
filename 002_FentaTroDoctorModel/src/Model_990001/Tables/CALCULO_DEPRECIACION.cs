/*
 * Defines CALCULO_DEPRECIACION, a table keyed by ID_CALCULO_DEPRECIACION. Its rows link twice to
 * RENGLON_COMPROBANTE_AF, always to MEDIDA, and optionally to FRECUENCIA_DEPRECIACION,
 * METODO_DEPRECIACION and TIPO_VALORACION. Six amount columns each have a partner with the suffix
 * _MONEDA_BIEN, and the two columns of each pair are declared alike. The primary key is the only
 * unique index, so the model sets no uniqueness on ID_BIEN together with NRO_CUOTA_DEPRECIACION or
 * FECHA_CUOTA_DEPRECIACION.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CALCULO_DEPRECIACION : ModelTable
    {
        public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
        {
            // The required columns are FECHA_CUOTA_DEPRECIACION, FECHA_GENERACION, ID_BIEN,
            // ID_CALCULO_DEPRECIACION, ID_MEDIDA, ID_RENGLON_COMPROBANTE_ORIGEN,
            // NRO_CUOTA_DEPRECIACION and TIPO_GENERACION_DEPRECIACION. All other columns may be
            // null.
            Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION")
            { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // CUOTA_DEPRECIACION and CUOTA_DEPRECIACION_MONEDA_BIEN form the first of six plain
            // and _MONEDA_BIEN pairs. All twelve columns, and PORC_DEPRECIACION too, use
            // SystemTypeId 60 with MaxLength 8 and are nullable.
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FRECUENCIA_DEPRECIACION holds the key value of FRECUENCIA_DEPRECIACION directly, as
            // in BIEN_TIPO_VALORACION, and is matched by FK_CALCULO_FRECUENCIA_1.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA is required, unlike ID_MEDIDA_VIDA_UTIL in BIEN_TIPO_VALORACION, so every
            // row must name an existing MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Two columns point to RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF.
            // ID_RENGLON_COMPROBANTE_ORIGEN is required, while ID_RENGLON_COMPROBANTE_DEPRECIACION
            // may be null, so a row can reference its ORIGEN line while the DEPRECIACION line is
            // still empty.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_CUOTA_DEPRECIACION is required but appears in no index, so nothing in this
            // definition keeps its values distinct per ID_BIEN.
            Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION")
            { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the six foreign key columns gets its own non-unique index. The two RENGLON
            // indexes are separate because the two columns are independent links to the same
            // table.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FRECUENCIA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_METODO_DEPRECIACION" } });
            // PK_CALCULO_DEPRECIACION is the only unique index and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CALCULO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_COMPROBANTE_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_COMPROBANTE_ORIGEN" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_VALORACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}
                }
            });
            // This key and FK_CALCULO_REN_ORIGEN both reference RENGLON_COMPROBANTE_AF. Their
            // local column names differ from the referenced ID_RENGLON_COMPROBANTE_AF, so both
            // sides are spelled out in each entry.
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"}
                }
            });
            // ID_TIPO_VALORACION is nullable here, so the link to TIPO_VALORACION is checked only
            // on rows where a value is set.
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION"}
                }
            });
        }
    }
}
