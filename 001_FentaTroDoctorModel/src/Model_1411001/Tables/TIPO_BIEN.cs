/*
 * Describes the TIPO_BIEN table: the constructor names it for ModelTable, then adds twenty-two
 * columns, seventeen indexes and fourteen foreign keys to the inherited collections. A row holds
 * its id, a required code and parent RUBRO_BIEN, depreciation settings, and ten optional account
 * links into CUENTA. Every foreign key column also has its own non-unique single-column index.
 * Only the primary key uses IndexType 1. Columns and indexes are added in name order, not grouped
 * by purpose.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_BIEN : ModelTable
    {
        public TIPO_BIEN() : base("TIPO_BIEN") 
        {
            // The code is text of at most 10 and is required; TIPO_BIEN_UK below makes it unique
            // across the table.
            Columns.Add(new ModelColumn("COD_TIPO_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // A required single-character column, the only one with this type id in the table.
            Columns.Add(new ModelColumn("DEPRECIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Unlike the other links, this is text of up to 15. Its foreign key to
            // FRECUENCIA_DEPRECIACION matches on that text value, not on a numeric id.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The ten ID_CUENTA_* columns are all nullable and each references CUENTA.ID_CUENTA
            // through its own foreign key, so a row may set any subset of them.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Both are optional. ID_MEDIDA_VIDA_UTIL links to MEDIDA under a differently named
            // column.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Only ID_RUBRO_BIEN and ID_TIPO_BIEN among the id columns are non-nullable, so every
            // row must belong to a rubro.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Both share a type id and length 8 that differ from the integer ids. Both may be
            // null.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // VIDA_UTIL is a plain optional number; the code gives it no link of its own, and
            // ID_MEDIDA_VIDA_UTIL is the separate column that refers to MEDIDA.
            Columns.Add(new ModelColumn("VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Index names end in _FK but are only indexes; the foreign keys themselves are
            // declared below under different, shorter names.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_BAJA"}});
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_COMPRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_MEJORA"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_AJUSTE"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_RDO_TENENCIA"}});
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_REVALUO"}});
            // Although it is named without a role word, this index covers ID_CUENTA_BIEN.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_BIEN"}});
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RUBRO_BIEN"}});
            // Because TIPO_BIEN_UK below already makes COD_TIPO_BIEN unique on its own, a code
            // cannot repeat even under two different rubros.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}});
            // This index is on the text column FRECUENCIA_DEPRECIACION, matching its text-based
            // foreign key.
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FRECUENCIA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_METODO_DEPRECIACION"}});
            // The primary key is ID_TIPO_BIEN alone, the column TIPO_BIEN_IDENTIFICACION_ADICIONAL
            // refers to.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_BIEN"}});
            // Ten of the fourteen foreign keys reference CUENTA, each from a different local
            // column but always to ID_CUENTA. A change to CUENTA's key column touches all ten.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
            // The referenced column is ID_MEDIDA, not a column named like the local one, so the
            // pair must be kept explicit here.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"}}});
            // The only foreign key on a non-nullable column, so every type must point at an
            // existing rubro.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO"){ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
            // Both the local and referenced column are FRECUENCIA_DEPRECIACION, the same name as
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC"){ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D"){ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
        }
    }
}
