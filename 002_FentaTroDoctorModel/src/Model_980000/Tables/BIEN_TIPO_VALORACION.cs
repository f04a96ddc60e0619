/*
 * Describes BIEN_TIPO_VALORACION, which holds one row per pair of ID_BIEN and ID_TIPO_VALORACION.
 * Each row carries depreciation and valuation settings for that pair. As with the other table
 * classes, the constructor only fills the inherited Columns, Indexes and ForeignKeys collections.
 * Seven foreign keys link this table to BIEN, TIPO_VALORACION, CRITERIO_DEPRECIACION,
 * FRECUENCIA_DEPRECIACION, INDICE, MEDIDA and METODO_DEPRECIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BIEN_TIPO_VALORACION : ModelTable
    {
        public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
        {
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_TIPO_VALORACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VALOR_MERCADO and VALOR_RECUPERO are required, while VALOR_ORIGEN and
            // PORC_DEPRECIACION may be null. Any row matching this definition must therefore
            // supply both of the former.
            Columns.Add(new ModelColumn("VALOR_MERCADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_RESIDUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the seven foreign-key columns of this table has its own non-unique index in
            // this list. That includes ID_BIEN and ID_TIPO_VALORACION, which also make up the
            // primary key.
            Indexes.Add(new ModelIndex("BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("CRITERIO_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CRITERIO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("INDICE_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            // The primary key is composite, so there is one row per (ID_BIEN, ID_TIPO_VALORACION)
            // pair. For example, bien 10 can have rows for valuation types 1 and 2, but not two
            // rows for type 1. Both columns are also foreign keys, to BIEN and TIPO_VALORACION
            // respectively.
            Indexes.Add(new ModelIndex("PK_BIEN_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN", "ID_TIPO_VALORACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_BIEN_TIPO_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"} } });
            // These two keys use a local column named the same as both the referenced table and
            // its column. The stored value is therefore the referenced key itself rather than an
            // ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_CRITERIO__CRITERIO") { ReferencedTableName = "CRITERIO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "CRITERIO_DEPRECIACION", ReferencedColumnName = "CRITERIO_DEPRECIACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"} } });
            // Here the local and referenced names differ: ID_INDICE_AJUSTE points at
            // INDICE.ID_INDICE, and in the next key ID_MEDIDA_VIDA_UTIL points at
            // MEDIDA.ID_MEDIDA. Renaming either side must keep this pairing intact.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_INDICE_BI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_MEDIDA_BI_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION", ReferencedColumnName = "ID_TIPO_VALORACION"} } });
        }
    }
}
