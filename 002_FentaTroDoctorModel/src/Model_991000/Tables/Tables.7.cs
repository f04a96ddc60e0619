/*
 * Nine database tables are described here as data, one ModelTable subclass per table, each built
 * entirely in its parameterless constructor. Each constructor passes the table name to the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys collections with descriptor
 * objects, so creating an instance is the only step needed. The classes share no state. Indexes
 * and foreign keys refer to columns and tables only by name strings, so each such string must
 * match a column added here or a table name exactly. In every table the primary key is one ID
 * column and is the only index with IndexType 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    //==============================================================
    public class VARIABLE_COMPONENTE : ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name, here and in every class below. Columns
        /// are added in alphabetical order, not key first, so a column's position in Columns says
        /// nothing about which column is the key.
        /// </summary>
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Apart from the primary key, only CLASSGUID carries a unique index, so two rows may
            // share a CLASSSTRING but never a CLASSGUID.
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_COMPONENTE" } });
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
        }
    }
    //==============================================================
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        /// <summary>
        /// Has the same columns and the same uniqueness rule as VARIABLE_COMPONENTE, but the key
        /// column and both index names take the _CN suffix, so the two definitions stay distinct by
        /// name.
        /// </summary>
        public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_COMPONENTE_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
        }
    }
    //==============================================================
    public class VARIABLE_GRUPO : ModelTable
    {
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_GRUPO" } });
            // The group name column is both required and unique, so each group name can appear in
            // only one row.
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VARIABLE_GRUPO" } });
        }
    }
    //==============================================================
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN() : base("VARIABLE_GRUPO_CN")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike VARIABLE_GRUPO, the name column here is nullable while still covered by the
            // unique index below, so rows without a name are allowed; how many null rows that
            // index accepts is left to the database that applies it.
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_GRUPO_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VARIABLE_GRUPO" } });
        }
    }
    //==============================================================
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_VARIABLE is the link to VARIABLE declared in the foreign key below; ORDEN beside
            // it is a required integer.
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO" } });
            // This non-unique index on the foreign key column lets one variable own many parameter
            // rows while still being searchable by ID_VARIABLE.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE" } });
            // The foreign key column and the referenced column have the same name, ID_VARIABLE, so
            // renaming either side means changing both strings here.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") { ReferencedTableName = "VARIABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" } } });
        }
    }
    //==============================================================
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This table links to VARIABLE_CN through ID_VARIABLE_CN, not to VARIABLE, so the _CN
            // tables reference each other rather than the base tables.
            Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_CN" } });
            // The name FK_VARIABLE_PARAM_VARIABLE reverses the word order of
            // FK_VARIABLE_VARIABLE_PARAM above, so any lookup by name must use this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE") { ReferencedTableName = "VARIABLE_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" } } });
        }
    }
    //==============================================================
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB() : base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over the pair (ID_PERFIL_REVISION_PEDIDO_WEB, ID_GVA23): one ID_GVA23 may
            // appear under several profiles and one profile may hold several ID_GVA23 values, but
            // each pair appears only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERFIL_REVISION_PEDIDO_WEB", "ID_GVA23" } });
            // Unlike the other tables, this primary key name is not PK_ followed by the full table
            // name, so it must be matched by this exact string.
            Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB" } });
            // Only the profile column gets a foreign key; ID_GVA23 is required but is constrained
            // only by the unique index IX_0 above.
            ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }
    //==============================================================
    public class VERSION : ModelTable
    {
        public VERSION() : base("VERSION")
        {
            // FECHA and VERSION are nullable while MODULO is required; MODULO holds at most 3
            // characters and VERSION at most 7.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // This column has the same name as the table and is the second column of the unique
            // index IX_0 below.
            Columns.Add(new ModelColumn("VERSION") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // Each (MODULO, VERSION) pair is unique, so one module can have several rows only if
            // their VERSION values differ. The name IX_0 is also used in
            // VENDEDOR_PERFIL_REVISION_PEDIDO_WEB, so an index name identifies an index only
            // together with its table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MODULO", "VERSION" } });
            Indexes.Add(new ModelIndex("PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VERSION" } });
        }
    }
    //==============================================================
    public class XML_COMPONENTE : ModelTable
    {
        public XML_COMPONENTE() : base("XML_COMPONENTE")
        {
            // Unlike VARIABLE_COMPONENTE, this table has no unique index on CLASSGUID, so the same
            // CLASSGUID may occur in several rows.
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_XML_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_XML_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_XML_COMPONENTE" } });
            // The non-unique index on ID_PROCESO, together with the foreign key to PROCESO below,
            // lets one process own many rows here.
            Indexes.Add(new ModelIndex("PROCESO_XMLS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
    //==============================================================
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            // COD_ZONA_DGI is required but has no unique index, so two zones may share a code.
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_REDUCCION is required and is the only column of type 60 in this file, with
            // MaxLength 8.
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ZONA_DGI" } });
            // Uniqueness is enforced on the description rather than on the code, so each zone
            // description can appear only once.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_ZONA_DGI" } });
            // ID_PROVINCIA ties each zone to a PROVINCIA row; unlike the other foreign keys here,
            // its column has no index of its own in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
