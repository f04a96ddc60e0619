/*
 * Describes the TIPO_BIEN table as plain metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * Indexes and foreign keys name their columns as strings, so they line up with the columns added
 * first only by matching text. Renaming a column therefore means editing every index and key that
 * lists it. Ten nullable account columns point at CUENTA, while ID_RUBRO_BIEN is the one mandatory
 * link to a parent row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase que representa la tabla TIPO_BIEN del modelo de la aplicación.
    /// </summary>
   public class TIPO_BIEN : ModelTable
   {
        /// <summary>
        /// Passing "TIPO_BIEN" to the base constructor names the table. This body calls Add
        /// directly on the Columns, Indexes and ForeignKeys collections inherited from ModelTable
        /// and never creates them, so they must already exist by the time it runs.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        { 
           // COD_TIPO_BIEN is required and is held unique in two indexes below: alone by
           // TIPO_BIEN_UK, and together with ID_RUBRO_BIEN by ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
           Columns.Add(new ModelColumn("COD_TIPO_BIEN"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
           // DEPRECIA is a required one-character column with no index or foreign key, so nothing
           // in this model limits which character it holds.
           Columns.Add(new ModelColumn("DEPRECIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
           // FRECUENCIA_DEPRECIACION is a text key rather than an integer id.
           // FK_TIPO_BIE_FRECUENCI_FRECUENC matches it against the column of the same name in
           // FRECUENCIA_DEPRECIACION, so values longer than 15 characters in that table cannot be
           // referenced from here.
           Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
           // The ten ID_CUENTA_* columns are all nullable integers of length 4. Each has its own
           // single-column index below and its own foreign key to CUENTA.ID_CUENTA, so a TIPO_BIEN
           // row may leave any of these accounts unset.
           Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_CUENTA_BIEN is the account column whose index name, CUENTA_TIPO_BIEN_FK, does not
           // repeat its suffix, so search by the column name when changing it.
           Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_MEDIDA_VIDA_UTIL references MEDIDA through FK_TBIEN_MEDIDA. Like VIDA_UTIL, it may
           // be null, so the model lets either be set without the other.
           Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_RUBRO_BIEN is one of only two non-nullable integer columns here, so the model
           // requires every row to carry a RUBRO_BIEN reference through FK_TBIEN_RUBRO.
           Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           // ID_TIPO_BIEN is the primary key column of PK_TIPO_BIEN. It is also the target of
           // FK_TIPO_BIEN_IDENTIFICACION in TIPO_BIEN_IDENTIFICACION_ADICIONAL, so changing its
           // name or type affects that table too.
           Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
           // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL use SystemTypeId 60 with MaxLength 8. In
           // these files every column of type 60 carries length 8, just as every type 56 column
           // carries 4 and every type 175 column carries 1.
           Columns.Add(new ModelColumn("PORC_DEPRECIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("VIDA_UTIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

           // Each foreign-key column gets its own non-unique index with IndexType 2. The ten
           // CUENTA indexes here pair one to one with the ten CUENTA foreign keys further down,
           // matched by column name rather than by position.
           Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_BAJA" } });
           Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_COMPRA" } });
           Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_DEPRECIACION_ACUM" } });
           Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_DEPRECIACION_EXTRA" } });
           Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_DEPRECIACION" } });
           Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_MEJORA" } });
           Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_RDO_AJUSTE" } });
           Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_RDO_TENENCIA" } });
           Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_REVALUO" } });
           Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_BIEN" } });
           // ID_RUBRO_BIEN is indexed alone here and again as the leading column of the unique
           // pair on the next line.
           Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RUBRO_BIEN" } });
           // The list keeps column order as written, so this unique index leads with
           // ID_RUBRO_BIEN. Two rows with rubro 3 and rubro 4 that share code "A" pass this index,
           // but they still collide on TIPO_BIEN_UK.
           Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RUBRO_BIEN", "COD_TIPO_BIEN" } });
           Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FRECUENCIA_DEPRECIACION" } });
           Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MEDIDA_VIDA_UTIL" } });
           Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_METODO_DEPRECIACION" } });
           // PK_TIPO_BIEN is the only index here with IsPrimaryKey set and the only one with
           // IndexType 1. The same pairing holds in each table of these files.
           Indexes.Add(new ModelIndex("PK_TIPO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_BIEN" } });
           Indexes.Add(new ModelIndex("TIPO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_BIEN" } });

           // Each foreign key here holds one ModelForeignKeyColumn that pairs a local column with
           // a referenced one. Ten of them send different account columns to the same
           // CUENTA.ID_CUENTA, so one account row may fill several roles for the same TIPO_BIEN
           // row.
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }} });
           // FK_TBIEN_MEDIDA maps ID_MEDIDA_VIDA_UTIL to ID_MEDIDA, so the local and referenced
           // column names need not match.
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" }} });
           // This is the only foreign key in the table built on a non-nullable column, so it is
           // the one reference every row must satisfy.
           ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO"){ ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }} });
           // This key and the next follow a naming pattern different from the FK_TBIEN keys, so a
           // search by the FK_TBIEN prefix will not find them.
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC"){ ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D"){ ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" }} });
        }
   }
}
