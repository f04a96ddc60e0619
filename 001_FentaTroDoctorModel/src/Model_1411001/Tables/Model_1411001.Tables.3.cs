/*
 * Declares a set of table descriptions, each a ModelTable subclass whose parameterless constructor
 * passes a table name to the base constructor and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each constructor creates its own ModelColumn, ModelIndex and
 * ModelForeignKey objects and its own column-name lists, so building one table description does
 * not touch another. Foreign keys name their target only by table-name and column-name strings. A
 * link such as IVA_ACTIVIDAD_IB to IVA_BASE_IMPONIBLE, or IVA_AJUSTE_BASE_IMPONIBLE to
 * IVA_ACTIVIDAD_IB, therefore holds only while those strings match the name the target passes to
 * its base constructor and its column names. In every class the primary key index uses IndexType 1
 * and every other index uses IndexType 2.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Describes ITEM_SUELDO with thirteen columns, four indexes and two foreign keys.
    /// ID_ITEM_SUELDO and COD_ITEM_SUELDO are its only non-nullable columns, and each has its own
    /// unique index, so a row can be identified by either one.
    /// </summary>
    public class ITEM_SUELDO : ModelTable
	{
        /// <summary>
        /// The string passed to base is the name other tables would have to use as
        /// ReferencedTableName to point here. No foreign key in this file refers to ITEM_SUELDO.
        /// </summary>
        public ITEM_SUELDO() : 
                base("ITEM_SUELDO")
        {
			// APLICA_PORC_SOBRE appears in three places: this column, the column list of
			// APLICA_PORC_SOBRE_ITEM_SUELDO_FK and the first foreign key below. Renaming it means
			// changing all three together.
			base.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			base.Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			base.Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PORC_ITEM_SUELDO and TOPE_VALOR_ITEM share the same SystemTypeId and MaxLength, so
			// any change to how one is stored should be weighed against the other.
			base.Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "APLICA_PORC_SOBRE" } });
			// ITEM_SUELDO_UK is unique but not the primary key, so COD_ITEM_SUELDO must differ
			// between rows while ID_ITEM_SUELDO remains the key. For example, two rows with the
			// same COD_ITEM_SUELDO would clash on this index even if their IDs were 1 and 2.
			base.Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_ITEM_SUELDO" } });
			// This is the only index here with IsPrimaryKey true. Its single column,
			// ID_ITEM_SUELDO, is declared non-nullable above.
			base.Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ITEM_SUELDO" } });
			base.Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TIPO_ITEM_SUELDO" } });
			// Both foreign keys of this table link through nullable columns (APLICA_PORC_SOBRE and
			// TIPO_ITEM_SUELDO). The ID-based foreign keys of the IVA_ tables further down all use
			// columns declared non-nullable. Here the local column, referenced column and
			// referenced table share one name.
			base.ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") { ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE") { ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO" } } });
        }
    }
    
    /// <summary>
    /// Describes IVA25 with fifteen columns and no foreign keys. Every column except ID_IVA25 is
    /// nullable.
    /// </summary>
    public class IVA25 : ModelTable
	{
        public IVA25() : 
                base("IVA25")
        {
			base.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 covers FECHA_AS then NUMERO, and IX_1 covers NUMERO alone. Neither is unique,
			// so several rows may share the same FECHA_AS and NUMERO pair. The names IX_0 and IX_1
			// are reused by other tables in this file, so an index name alone does not pick out a
			// table.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_AS", "NUMERO" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NUMERO" } });
			base.Indexes.Add(new ModelIndex("PK_IVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA25" } });
        }
    }
    
    /// <summary>
    /// Describes IVA42 with eight columns. Besides ID_IVA42, only N_INTERNO is non-nullable.
    /// </summary>
    public class IVA42 : ModelTable
	{
        public IVA42() : 
                base("IVA42")
        {
			base.Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Unlike IX_0 on IVA44, which lists the same two columns, this IX_0 is unique. For
			// example, N_INTERNO 5 with ORDEN_ASIE 1 and N_INTERNO 5 with ORDEN_ASIE 2 may both
			// exist, but a second row with 5 and 1 would clash.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_INTERNO", "ORDEN_ASIE" } });
			base.Indexes.Add(new ModelIndex("PK_IVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA42" } });
        }
    }
    
    /// <summary>
    /// Describes IVA43 with six columns, two indexes and no foreign keys.
    /// </summary>
    public class IVA43 : ModelTable
	{
        public IVA43() : 
                base("IVA43")
        {
			base.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			base.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// PORCENTAJE is declared with the same SystemTypeId and MaxLength as IMPORTE and MONTO
			// in the neighbouring tables.
			base.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 pairs MOD_ING_CO with ORDEN_ASIE but is not unique. Several rows, for instance
			// with different COD_COSTO values, can share one MOD_ING_CO and ORDEN_ASIE pair.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "MOD_ING_CO", "ORDEN_ASIE" } });
			base.Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA43" } });
        }
    }
    
    /// <summary>
    /// Describes IVA44, which repeats IVA43's COD_COSTO, FILLER and ORDEN_ASIE columns. It keys its
    /// secondary index on N_INTERNO instead of MOD_ING_CO and holds IMPORTE instead of PORCENTAJE.
    /// </summary>
    public class IVA44 : ModelTable
	{
        public IVA44() : 
                base("IVA44")
        {
			base.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_INTERNO is nullable here, while IVA42 declares it non-nullable. A row from this
			// table with no N_INTERNO would not satisfy IVA42's declaration for that column.
			base.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_INTERNO", "ORDEN_ASIE" } });
			base.Indexes.Add(new ModelIndex("PK_IVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA44" } });
        }
    }
    
    /// <summary>
    /// Describes IVA45 with seven columns. NUMERO and RENGLON use the same SystemTypeId and
    /// MaxLength as in IVA25.
    /// </summary>
    public class IVA45 : ModelTable
	{
        public IVA45() : 
                base("IVA45")
        {
			base.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 covers NUMERO then RENGLON without uniqueness, so repeated NUMERO and RENGLON
			// pairs are allowed by this declaration.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NUMERO", "RENGLON" } });
			base.Indexes.Add(new ModelIndex("PK_IVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA45" } });
        }
    }
    
    /// <summary>
    /// Describes IVA_ACTIVIDAD_IB. Each row points to one IVA_BASE_IMPONIBLE row through the
    /// non-nullable ID_IVA_BASE_IMPONIBLE column.
    /// </summary>
    public class IVA_ACTIVIDAD_IB : ModelTable
	{
        public IVA_ACTIVIDAD_IB() : 
                base("IVA_ACTIVIDAD_IB")
        {
			base.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// COD_ACTIVI is non-nullable and has a unique index, making it a second key beside the
			// ID. IVA_AJUSTE_BASE_IMPONIBLE and IVA_ALICUOTA_IB refer to this table through
			// ID_IVA_ACTIVIDAD_IB, not through COD_ACTIVI.
			base.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_ACTIVI" } });
			base.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_IVA_BASE_IMPONIBLE" } });
			base.Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA_ACTIVIDAD_IB" } });
			// The referenced table name and column must match the name IVA_BASE_IMPONIBLE passes
			// to its base constructor and its ID column, both declared further down in this file.
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE") { ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE" } } });
        }
    }
    
    /// <summary>
    /// Describes IVA_AJUSTE_BASE_IMPONIBLE, which holds a DIFERENCIA value for each ANIO,
    /// IVA_ACTIVIDAD_IB row and PROVINCIA row. It declares two foreign keys and four indexes.
    /// </summary>
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
	{
        public IVA_AJUSTE_BASE_IMPONIBLE() : 
                base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
			base.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Each of the two foreign key columns also gets its own non-unique single-column
			// index, named with an _FK suffix.
			base.Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_PROVINCIA" } });
			base.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_IVA_ACTIVIDAD_IB" } });
			// The unique index covers ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA, all
			// non-nullable, so at most one row is declared per combination. For example, ANIO 1
			// with activity 3 and province 7 may appear once, while the same activity and province
			// with ANIO 2 is a separate, allowed row.
			base.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" } });
			base.Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA_AJUSTE_BASE_IMPONIBLE" } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
			// This foreign key points at IVA_ACTIVIDAD_IB, declared earlier in this file, through
			// the same column name on both sides.
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
        }
    }
    
    /// <summary>
    /// Describes IVA_ALICUOTA_IB, which links a PROVINCIA row, an IVA_ACTIVIDAD_IB row and an
    /// ALICUOTA row, and also holds an ALICUOTA value of its own. Each of its three foreign key
    /// columns is backed by its own single-column non-unique index.
    /// </summary>
    public class IVA_ALICUOTA_IB : ModelTable
	{
        public IVA_ALICUOTA_IB() : 
                base("IVA_ALICUOTA_IB")
        {
			// ALICUOTA is both a column name here and the ReferencedTableName of
			// FK_IVA_ALICUOTA_IB below. That foreign key uses ID_ALICUOTA, not this column.
			base.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			base.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_IVA_ACTIVIDAD_IB" } });
			base.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_ALICUOTA" } });
			// IVA_ALICUOTA_IB_UK is the only index in this file with ExcludedIndex set to true.
			// Its column order is ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB, ID_ALICUOTA.
			base.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA" } });
			base.Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA_ALICUOTA_IB" } });
			base.Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_PROVINCIA" } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
    
    /// <summary>
    /// Describes IVA_APROPIACION_MODELO_INGRESO, which ties an IVA_RENGLON_MODELO_INGRESO row and a
    /// TIPO_AUXILIAR row to a REGLA_APROPIACION row. All four of its ID columns are non-nullable.
    /// </summary>
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
	{
        public IVA_APROPIACION_MODELO_INGRESO() : 
                base("IVA_APROPIACION_MODELO_INGRESO")
        {
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The unique index allows one row per pair of ID_IVA_RENGLON_MODELO_INGRESO and
			// ID_TIPO_AUXILIAR. For example, values 4 and 9 may appear together once, and a second
			// row with 4 and 9 but a different ID_REGLA_APROPIACION would clash.
			base.Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR" } });
			base.Indexes.Add(new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_REGLA_APROPIACION" } });
			base.Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_IVA_RENGLON_MODELO_INGRESO" } });
			base.Indexes.Add(new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TIPO_AUXILIAR" } });
			base.Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA_APROPIACION_MODELO_INGRESO" } });
			// Each of the three foreign keys here has a matching non-unique _FK index declared
			// above, covering the same single column.
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
    
    /// <summary>
    /// Describes IVA_BASE_IMPONIBLE, the table referenced by IVA_ACTIVIDAD_IB. It has only three
    /// columns, all non-nullable.
    /// </summary>
    public class IVA_BASE_IMPONIBLE : ModelTable
	{
        public IVA_BASE_IMPONIBLE() : 
                base("IVA_BASE_IMPONIBLE")
        {
			// COD_IVA_BASE_IMPONIBLE has MaxLength 1 and a unique index, so the table can hold at
			// most as many rows as there are distinct one-length values the column accepts.
			base.Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			base.Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_IVA_BASE_IMPONIBLE" } });
			base.Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA_BASE_IMPONIBLE" } });
        }
    }
    
    /// <summary>
    /// Describes IVA_CABECERA_FORMULA, which has only FILLER and its ID primary key. It declares no
    /// foreign keys and no secondary indexes, and no table in this file refers to it.
    /// </summary>
    public class IVA_CABECERA_FORMULA : ModelTable
	{
        public IVA_CABECERA_FORMULA() : 
                base("IVA_CABECERA_FORMULA")
        {
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// As in every other table here, the primary key is a single non-nullable ID column
			// with IndexType 1.
			base.Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_IVA_CABECERA_FORMULA" } });
        }
    }
    
}
