/*
 * Declares the schema of COMPROBANTE_COTIZACION_SB as data: the constructor hands the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Each row has a single-column surrogate key and optional links to MONEDA, TIPO_COTIZACION and
 * SBA02. A unique index limits how often one comprobante, given by ID_SBA02, N_COMP and BARRA, can
 * repeat a currency and rate type. Index and foreign key entries name columns by plain string, so
 * they must match the names given to the ModelColumn entries exactly.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //COMPROBANTE_COTIZACION_SB
    public class COMPROBANTE_COTIZACION_SB: ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name, not in key order. That order only fixes
        /// their position in the Columns list.
        /// </summary>
        public COMPROBANTE_COTIZACION_SB()
            : base("COMPROBANTE_COTIZACION_SB")
        {
            this.Columns.Add(new ModelColumn("BARRA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION" ) { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // ID_COMPROBANTE_COTIZACION_SB is the only column declared non-nullable. The primary
            // key below is built on it.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MONEDA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP" ) { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_3 share the leading columns ID_SBA02, N_COMP and BARRA. IX_3 only adds
            // the surrogate id at the end. Neither is unique.
            this.Indexes.Add(new ModelIndex("IX_0" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02","N_COMP","BARRA"}});
            this.Indexes.Add(new ModelIndex("IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION"}});
            this.Indexes.Add(new ModelIndex("IX_2" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA"}});
            this.Indexes.Add(new ModelIndex("IX_3" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02","N_COMP","BARRA","ID_COMPROBANTE_COTIZACION_SB"}});
            // Only unique index other than the primary key. Example: the row (ID_SBA02 7, N_COMP
            // "A1", BARRA 1, ID_MONEDA 2, ID_TIPO_COTIZACION 3) can sit next to one with ID_MONEDA
            // 4. A second row with all five values the same breaks the rule.
            this.Indexes.Add(new ModelIndex("IX_4" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02","N_COMP","BARRA","ID_MONEDA","ID_TIPO_COTIZACION"}});
            // The primary key is the only index with IsPrimaryKey true and IndexType 1. Every
            // other index in this table uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMPROBANTE_COTIZACION_SB"}});
            // Each of the three foreign keys maps one local column to a column of the same name in
            // the referenced table. ID_MONEDA and ID_TIPO_COTIZACION each have their own index.
            // ID_SBA02 is the leading column of IX_0.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA" ) { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION" ) { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02" ) { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }}});
        }
    }
}
