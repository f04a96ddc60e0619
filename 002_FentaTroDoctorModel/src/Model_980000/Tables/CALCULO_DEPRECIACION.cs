/*
 * Describes CALCULO_DEPRECIACION, the widest table in this group at 28 columns. Each row carries a
 * numbered cuota (NRO_CUOTA_DEPRECIACION with FECHA_CUOTA_DEPRECIACION) for an ID_BIEN. Six value
 * columns appear twice, once plain and once with a _MONEDA_BIEN suffix: CUOTA_DEPRECIACION,
 * DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO and VALOR_RESIDUAL. Six foreign keys
 * tie the table to MEDIDA, FRECUENCIA_DEPRECIACION, METODO_DEPRECIACION, TIPO_VALORACION and,
 * twice, RENGLON_COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CALCULO_DEPRECIACION : ModelTable
    {
        public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Eight columns are declared required: FECHA_CUOTA_DEPRECIACION, FECHA_GENERACION,
            // ID_BIEN, ID_CALCULO_DEPRECIACION, ID_MEDIDA, ID_RENGLON_COMPROBANTE_ORIGEN,
            // NRO_CUOTA_DEPRECIACION and TIPO_GENERACION_DEPRECIACION. Every other column may be
            // null.
            Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Two columns reference RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF. The origin
            // line on the next row is required, but this depreciation line may be null, so a row
            // can hold an origin line with no depreciation line linked.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            // This primary key is the only unique index the table declares. Nothing in this
            // definition stops two rows from carrying the same NRO_CUOTA_DEPRECIACION for the same
            // ID_BIEN.
            Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CALCULO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_ORIGEN" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION" } });
            // Each foreign-key column has a matching non-unique index above. The two
            // RENGLON_COMPROBANTE_AF keys differ only in their names, FK_CALCULO_REN_DEPRECIACION
            // and FK_CALCULO_REN_ORIGEN, and in their local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"} } });
            // ID_TIPO_VALORACION, ID_METODO_DEPRECIACION and FRECUENCIA_DEPRECIACION are nullable,
            // so these references are optional. ID_MEDIDA, by contrast, is required.
            ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION"} } });
        }
    }
}
