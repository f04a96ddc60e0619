/*
 * Describes the expected shape of one table as plain data. The constructor passes the table name
 * to the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with 37 column entries, ten index entries and nine foreign keys. Nothing here reads a database
 * or checks anything; the object only carries the description. Index and foreign-key entries name
 * their columns and target tables by string. A renamed column must therefore be renamed in every
 * entry that mentions it, or those entries stop matching a column in this list.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;


    public class IVA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Foreign keys in this model name their target table by a string, so the name given to the
        /// base is what another table's ReferencedTableName has to match exactly in order to point
        /// here.
        /// </summary>
        public IVA_PROVEEDOR()
            : base("IVA_PROVEEDOR")
        {
            // Text columns share SystemTypeId 167 and differ only in MaxLength and nullability.
            // Among them only COD_IVA02 is non-nullable, and it is also the single column of the
            // unique index IVA_PROVEEDOR_UK below.
            this.Columns.Add(new ModelColumn("BLOQUE"){     SystemTypeId = 167,     MaxLength = 5,      IsNullable = true, });
            this.Columns.Add(new ModelColumn("CALLE"){      SystemTypeId = 167,     MaxLength = 30,     IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_IVA02"){  SystemTypeId = 167,     MaxLength = 10,     IsNullable = false, });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167,  MaxLength = 8,      IsNullable = true, });
            this.Columns.Add(new ModelColumn("CONTACTO"){   SystemTypeId = 167,     MaxLength = 40,     IsNullable = true, });
            this.Columns.Add(new ModelColumn("COSTO_PR_1"){ SystemTypeId = 167,     MaxLength = 10,     IsNullable = true, });
            this.Columns.Add(new ModelColumn("COSTO_PR_2"){ SystemTypeId = 167,     MaxLength = 10,     IsNullable = true, });
            // Both CTA_PRO columns use SystemTypeId 62 with MaxLength 8, while every id column
            // uses 56 with MaxLength 4. If a type id changes, its length should follow the pairing
            // the other entries with that id use.
            this.Columns.Add(new ModelColumn("CTA_PRO_1"){  SystemTypeId = 62,                          MaxLength = 8,      IsNullable = true, });
            this.Columns.Add(new ModelColumn("CTA_PRO_2"){  SystemTypeId = 62,                          MaxLength = 8,      IsNullable = true, });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10,  IsNullable = true, });
            this.Columns.Add(new ModelColumn("EMAIL"){      SystemTypeId = 167,     MaxLength = 80,     IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER"){     SystemTypeId = 167,     MaxLength = 20,     IsNullable = true, });
            // Among the SystemTypeId 56 columns, only ID_CATEGORIA_IVA, ID_IVA_PROVEEDOR,
            // ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are non-nullable. The rest may be left empty,
            // so a row can lack those references.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){ SystemTypeId = 56,   MaxLength = 4,      IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_COMUNA"){  SystemTypeId = 56,         MaxLength = 4,      IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){ SystemTypeId = 56, MaxLength = 4,       IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){ SystemTypeId = 56, MaxLength = 4,       IsNullable = true, });
            // This non-nullable column is the one PK_IVA_PROVEEDOR covers, so each row is
            // identified by it.
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){ SystemTypeId = 56,   MaxLength = 4,          IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4,        IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP"){ SystemTypeId = 56,  MaxLength = 4,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56,       MaxLength = 4,          IsNullable = false, });
            this.Columns.Add(new ModelColumn("LOCALIDAD"){  SystemTypeId = 167,     MaxLength = 40,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("N_CUIT"){     SystemTypeId = 167,     MaxLength = 20,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("N_ING_BTOS"){ SystemTypeId = 167,     MaxLength = 20,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_DOMIC"){  SystemTypeId = 167,     MaxLength = 10,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167,  MaxLength = 1000,       IsNullable = true, });
            this.Columns.Add(new ModelColumn("PISO"){       SystemTypeId = 167,     MaxLength = 10,         IsNullable = true, });
            // PROVEEDOR_OCASIONAL and SUJETO_VINCULADO are the only SystemTypeId 175 columns here.
            // Both have length 1 and are non-nullable, so every row must carry a value for each.
            this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL"){ SystemTypeId = 175, MaxLength = 1,        IsNullable = false, });
            this.Columns.Add(new ModelColumn("RAZ_SOC"){    SystemTypeId = 167,     MaxLength = 60,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("SUJETO_VINCULADO"){ SystemTypeId = 175,  MaxLength = 1,          IsNullable = false, });
            this.Columns.Add(new ModelColumn("TELEFONO"){   SystemTypeId = 167,     MaxLength = 25,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("TELEFONO2"){  SystemTypeId = 167,     MaxLength = 25,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15,         IsNullable = true, });
            this.Columns.Add(new ModelColumn("TORRE"){      SystemTypeId = 167,     MaxLength = 5,          IsNullable = true, });
            this.Columns.Add(new ModelColumn("WEB_SITE"){   SystemTypeId = 167,     MaxLength = 80,         IsNullable = true, });

            // The entries ending in _FK each cover one column, and that column is also the local
            // column of a foreign key further down. All of them use IndexType 2 with IsUnique and
            // IsPrimaryKey false.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK")     { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CATEGORIA_IVA" }, });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_CLASIFICACION_CITI" }, });
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_MODELO_INGRESO" }, });
            this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_OPERACION_CITI" }, });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK")         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMUNA" }, });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_OPERACION_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_OPERACION_AFIP" }, });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PROVINCIA" }, });
            // Apart from the primary key, this is the only unique index. Two rows with the same
            // COD_IVA02 value, for example the same ten-character code, would break it.
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK")                { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_IVA02" }, });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_TIPO_DOCUMENTO" }, });
            // The primary key is the only entry with IndexType 1 and the only one with
            // IsPrimaryKey true. It also sets IsUnique, so both flags hold for ID_IVA_PROVEEDOR.
            this.Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR")                { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1,    Columns = new List<string>{ "ID_IVA_PROVEEDOR" }, });

            // Each foreign key holds one ModelForeignKeyColumn that pairs a column of this table
            // with a column of the referenced table. Every pair except
            // FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO uses the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")  { ReferencedTableName = "CATEGORIA_IVA",    Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")  { ReferencedTableName = "IVA_OPERACION_CITI",   Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA")        { ReferencedTableName = "COMUNA",              Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_AFIP") { ReferencedTableName = "OPERACION_AFIP",      Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" }, }, });
            // Here the local column ID_OPERACION_SUJETO_VINCULADO points at
            // ID_RG_3572_TIPO_OPERACION_HABITUAL in RG_3572_TIPO_OPERACION_HABITUAL. The names
            // differ, so both must be kept exactly as the target table spells them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA")    { ReferencedTableName = "PROVINCIA",           Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR") { ReferencedTableName = "IVA_TIPO_DOCUMENTO",   Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" }, }, });
        }
    }
}
