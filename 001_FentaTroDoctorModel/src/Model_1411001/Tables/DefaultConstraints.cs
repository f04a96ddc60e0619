/*
 * Describes a fixed schema for a group of CPA_PERFIL tables and one CRITERIO_DEPRECIACION table,
 * each as a ModelTable subclass whose constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections. Every value is a literal, so each new instance always describes the
 * same shape. Most tables share one layout: a surrogate column named ID_<table> with SystemTypeId
 * 56 as primary key, plus a unique index IX_0 over the columns that identify a row by content.
 * Child tables point at a parent only through table and column names given as strings, so renaming
 * a table or column means editing those strings too.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Parent table of the group: the SECTOR, SUCURSAL and USUARIO tables below each name it as
    /// their foreign-key target through ID_CPA_PERFIL_AUTORIZACION_OC.
    /// </summary>
    public class CPA_PERFIL_AUTORIZACION_OC: ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC() : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            // In each table of this file, columns are listed in alphabetical order of name, not
            // grouped by role.
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Backs PK_CPA_PERFIL_AUTORIZACION_OC below, and is the column that child tables
            // reference by the same name.
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_MAXIMO_AUTORIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        
            // IX_0 makes the text code unique on its own, apart from the ID primary key; the name
            // IX_0 recurs in every table here that has such a unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA_PERFIL_AUTORIZACION_OC" } });
            // The only index with IsPrimaryKey set; in every table with two indexes, the primary
            // key has IndexType 1 and IX_0 has IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC" } });
        }
    }

    /// <summary>
    /// Link table: each row pairs one ID_CPA_PERFIL_AUTORIZACION_OC with one
    /// ID_CPA_CONCEPTO_AUTORIZACION under its own surrogate key.
    /// </summary>
    public class CPA_PERFIL_AUTORIZACION_OC_CONCEPTO: ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_CONCEPTO() : base("CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        
            // IX_0 over the two ID columns lets a given pair appear once; for example, pair (5, 9)
            // can be stored a single time, while (5, 10) is a separate row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO" } });

            // This table's only foreign key targets CPA_CONCEPTO_AUTORIZACION;
            // ID_CPA_PERFIL_AUTORIZACION_OC has no foreign-key entry here, unlike in the SECTOR,
            // SUCURSAL and USUARIO tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO_ID_CPA_CONCEPTO_AUTORIZACION")
            {
    ReferencedTableName="CPA_CONCEPTO_AUTORIZACION", Columns=new List<ModelForeignKeyColumn>
    {
        new ModelForeignKeyColumn
        {
            ForeignKeyColumnName="ID_CPA_CONCEPTO_AUTORIZACION",            ReferencedColumnName="ID_CPA_CONCEPTO_AUTORIZACION"        }
    }}); 
        }
    }

    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR: ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR() : base("CPA_PERFIL_AUTORIZACION_OC_SECTOR")
        {
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        
            // Each COD_CPA51 value can be tied to a given ID_CPA_PERFIL_AUTORIZACION_OC once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA51" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR" } });

            // Names follow FK_<table>_<column>; the Columns list holds one pair whose referencing
            // and referenced column names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
    ReferencedTableName="CPA_PERFIL_AUTORIZACION_OC", Columns=new List<ModelForeignKeyColumn>
    {
        new ModelForeignKeyColumn
        {
            ForeignKeyColumnName="ID_CPA_PERFIL_AUTORIZACION_OC",            ReferencedColumnName="ID_CPA_PERFIL_AUTORIZACION_OC"        }
    }}); 
        }
    }

    public class CPA_PERFIL_AUTORIZACION_OC_SUCURSAL: ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SUCURSAL() : base("CPA_PERFIL_AUTORIZACION_OC_SUCURSAL")
        {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL has SystemTypeId 167 and MaxLength 8, the same as COD_CPA51, not the 56
            // and 4 of the other ID_ columns; anything joining on it must match that.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        
            // Each ID_SUCURSAL value can be tied to a given ID_CPA_PERFIL_AUTORIZACION_OC once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSAL_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
    ReferencedTableName="CPA_PERFIL_AUTORIZACION_OC", Columns=new List<ModelForeignKeyColumn>
    {
        new ModelForeignKeyColumn
        {
            ForeignKeyColumnName="ID_CPA_PERFIL_AUTORIZACION_OC",            ReferencedColumnName="ID_CPA_PERFIL_AUTORIZACION_OC"        }
    }}); 
        }
    }

    public class CPA_PERFIL_AUTORIZACION_OC_USUARIO: ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_USUARIO() : base("CPA_PERFIL_AUTORIZACION_OC_USUARIO")
        {
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO, at MaxLength 120, is the longest column in any unique index in this file.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
        
            // Each USUARIO value can be tied to a given ID_CPA_PERFIL_AUTORIZACION_OC once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC_USUARIO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_USUARIO_ID_CPA_PERFIL_AUTORIZACION_OC")
            {
    ReferencedTableName="CPA_PERFIL_AUTORIZACION_OC", Columns=new List<ModelForeignKeyColumn>
    {
        new ModelForeignKeyColumn
        {
            ForeignKeyColumnName="ID_CPA_PERFIL_AUTORIZACION_OC",            ReferencedColumnName="ID_CPA_PERFIL_AUTORIZACION_OC"        }
    }}); 
        }
    }

    /// <summary>
    /// Unlike the CPA_PERFIL_AUTORIZACION_OC_* tables, this one identifies its profile by the text
    /// column COD_PERFIL rather than ID_CPA_PERFIL_AUTORIZACION_OC, and only its
    /// ID_CPA_CONCEPTO_AUTORIZACION column has a foreign key.
    /// </summary>
    public class CPA_PERFIL_OC_CONCEPTO_AUTORIZACION: ModelTable
    {
        public CPA_PERFIL_OC_CONCEPTO_AUTORIZACION() : base("CPA_PERFIL_OC_CONCEPTO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        
            // IX_0 allows one row per COD_PERFIL and ID_CPA_CONCEPTO_AUTORIZACION pair, so
            // INSTANCIA_DE_AUTORIZACION holds at most one value for each pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            // This primary-key name is shortened and does not follow the PK_<table name> pattern
            // used by the other tables; it is written as the schema names it.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_OC_CONCEPTO_AUTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_OC_CONCEPTO_AUTORIZACION_ID_CPA_CONCEPTO_AUTORIZACION")
            {
    ReferencedTableName="CPA_CONCEPTO_AUTORIZACION", Columns=new List<ModelForeignKeyColumn>
    {
        new ModelForeignKeyColumn
        {
            ForeignKeyColumnName="ID_CPA_CONCEPTO_AUTORIZACION",            ReferencedColumnName="ID_CPA_CONCEPTO_AUTORIZACION"        }
    }}); 
        }
    }

    /// <summary>
    /// Single-column table: CRITERIO_DEPRECIACION is both its only column and its primary key, and
    /// it declares no IX_0 index and no foreign key.
    /// </summary>
    public class CRITERIO_DEPRECIACION: ModelTable
    {
        public CRITERIO_DEPRECIACION() : base("CRITERIO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        
            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "CRITERIO_DEPRECIACION" } });
        }
    }
}
