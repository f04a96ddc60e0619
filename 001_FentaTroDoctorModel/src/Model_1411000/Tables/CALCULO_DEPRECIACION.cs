/*
 * Describes the CALCULO_DEPRECIACION table by registering twenty-eight columns, seven indexes and
 * six foreign keys in its constructor. Rows are identified by ID_CALCULO_DEPRECIACION alone. Two
 * foreign keys both target ID_RENGLON_COMPROBANTE_AF in RENGLON_COMPROBANTE_AF: one from the
 * required ID_RENGLON_COMPROBANTE_ORIGEN and one from the nullable
 * ID_RENGLON_COMPROBANTE_DEPRECIACION. The others point at MEDIDA, FRECUENCIA_DEPRECIACION,
 * METODO_DEPRECIACION and TIPO_VALORACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CALCULO_DEPRECIACION : ModelTable
    {
        public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
        {
            this.Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Several amount columns come in pairs: a plain name and the same name with the suffix
            // _MONEDA_BIEN. The pairs are CUOTA_DEPRECIACION, DEPRECIACION,
            // DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO and VALOR_RESIDUAL. All are nullable
            // with type id 60 and length 8, so changing one definition without its partner makes
            // the pair's shapes differ.
            this.Columns.Add(new ModelColumn("CUOTA_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION are both required, whereas
            // FECHA_COMPROBANTE in BIEN_ORIGEN, with the same type id and length, is nullable.
            this.Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // This column has the same name, type id, length and nullability as
            // FRECUENCIA_DEPRECIACION in BIEN_TIPO_VALORACION, and both tables reference the same
            // FRECUENCIA_DEPRECIACION table with it.
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA is required, so every row must satisfy the MEDIDA foreign key, while
            // ID_METODO_DEPRECIACION and ID_TIPO_VALORACION are nullable and may be left unset.
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RENGLON_COMPROBANTE_DEPRECIACION may be null but ID_RENGLON_COMPROBANTE_ORIGEN
            // may not; both refer to the same column of RENGLON_COMPROBANTE_AF.
            this.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_CUOTA_DEPRECIACION is required, while PORC_DEPRECIACION, VIDA_UTIL and
            // VIDA_UTIL_TRANSCURRIDA may all be null.
            this.Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_GENERACION_DEPRECIACION has the same type id and length as
            // FRECUENCIA_DEPRECIACION but is required. It carries no index or foreign key in this
            // table.
            this.Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_RESIDUAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Each non-primary index here covers exactly one foreign key column, and the index
            // names differ from the names of the foreign keys they accompany.
            this.Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
            this.Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            // The primary key is the only unique index and the only one with IndexType 1, so this
            // model allows any repeated combination of the other columns.
            this.Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CALCULO_DEPRECIACION" } });
            this.Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_DEPRECIACION" } });
            this.Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_ORIGEN" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            // These two foreign keys share ReferencedTableName and ReferencedColumnName and are
            // told apart only by their names and their ForeignKeyColumnName, so both must stay
            // distinct.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            // Because ID_TIPO_VALORACION is nullable here, a row without a value is not tied to
            // any TIPO_VALORACION row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
        }
    }
}
