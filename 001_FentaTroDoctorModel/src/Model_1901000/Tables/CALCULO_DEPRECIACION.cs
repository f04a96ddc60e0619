/*
 * Describes CALCULO_DEPRECIACION, where each row ties a BIEN to a numbered cuota
 * (NRO_CUOTA_DEPRECIACION with FECHA_CUOTA_DEPRECIACION) and its amounts. The constructor gives
 * the table name to ModelTable and fills Columns, Indexes and ForeignKeys. The six foreign keys
 * point at MEDIDA, FRECUENCIA_DEPRECIACION, METODO_DEPRECIACION and TIPO_VALORACION, and twice at
 * RENGLON_COMPROBANTE_AF. ID_BIEN is a required column but is not covered by any index or foreign
 * key listed here.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class CALCULO_DEPRECIACION : ModelTable
    {
        public CALCULO_DEPRECIACION()
            : base("CALCULO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The amounts come in six pairs, each a plain column and one with the _MONEDA_BIEN
            // suffix: cuota, depreciación, acumulada, valor, recupero and residual. All are
            // nullable with type code 60 and length 8, so the pairs stay matched in type and
            // length.
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Both date columns, FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION, are required,
            // unlike FECHA_COMPROBANTE in BIEN_ORIGEN.
            Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA is required here, while in BIEN_TIPO_VALORACION the reference to MEDIDA is
            // the nullable ID_MEDIDA_VIDA_UTIL. ID_METODO_DEPRECIACION is nullable in both tables.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Two columns reference the same table. ID_RENGLON_COMPROBANTE_ORIGEN is required and
            // ID_RENGLON_COMPROBANTE_DEPRECIACION is optional, and each has its own index and its
            // own foreign key to RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_GENERACION_DEPRECIACION is required. CLASE_COMPROBANTE_DEPRECIACION and
            // FRECUENCIA_DEPRECIACION share its type code 167 and length 15 but may be null.
            Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION" } });
            // The primary key is ID_CALCULO_DEPRECIACION alone. As in each table here, it is the
            // only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CALCULO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_ORIGEN" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
        }
    }
}
