/*
 * Declares the expected shape of six tables, REA35 to REA39 and REA98, as ModelTable subclasses.
 * Each constructor passes the table name to the base class, then fills the inherited Columns and
 * Indexes collections with ModelColumn and ModelIndex entries. Nothing is computed and no fields
 * are added, so the whole shape exists once the constructor returns, and no class depends on
 * another. Each table has one non-nullable type-56 ID_ column named after it, which alone forms
 * its PK_ index, plus a nullable FILLER column of length 20, and none declares a foreign key.
 * REA35 to REA39 also add a non-unique IX_0 index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Table REA35 has twelve columns: eleven nullable ones and the required key ID_REA35.
    /// </summary>
    public class REA35 : ModelTable
    {
        /// <summary>
        /// The table name is a string literal rather than being derived from the class name, so
        /// renaming the class changes neither the name nor the PK_REA35 index name.
        /// </summary>
        public REA35() : base("REA35")
        {
            #region Columns declaration
            // Each ModelColumn gives a name, a type id, a MaxLength and nullability. For type-167
            // columns MaxLength differs per column, for example 1 here and 30 for USUARIO. For
            // types 52, 56 and 61 it is the same in every column across these files: 2, 4 and 8.
            Columns.Add(new ModelColumn("AFECTA")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEP")
            {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
            });
            // COD_LEGAJO is type 52 with length 2 here and in REA36 and REA37, but type 167 with
            // length 4 in REA39. The same column name does not carry the same declared type across
            // these tables.
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            // FECH_D_ESP and FECH_H_ESP are separate nullable type-61 columns. No index or
            // constraint here relates one to the other.
            Columns.Add(new ModelColumn("FECH_D_ESP")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_H_ESP")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            // FILLER has the same type 167, length 20 and nullability in each REA table and in
            // REMITOS_TABACO.
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            // HORA_MODI is a length-4 type-167 column kept apart from the type-61 FECHA_MODI, and
            // only FECHA_MODI is covered by IX_0.
            Columns.Add(new ModelColumn("HORA_MODI")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            // ID_REA35 is the only non-nullable column and the sole member of PK_REA35, so each
            // row must supply it and no two rows may share it.
            Columns.Add(new ModelColumn("ID_REA35")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("ORIUSUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            // IX_0 is non-unique, so many rows may share a FECHA_MODI value. The name IX_0 recurs
            // in REA36 to REA39, so it identifies an index only together with its table. The
            // indexed column is named by a string that the compiler does not check against the
            // columns above, so renaming a column means editing this list too.
            Indexes.Add(new ModelIndex("IX_0")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "FECHA_MODI" }
            });
            
            
            // In these files IndexType 1 appears only together with IsPrimaryKey = true, and
            // IndexType 2 appears on every other index.
            Indexes.Add(new ModelIndex("PK_REA35")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REA35" }
            });
            #endregion
        }
    }
    
    /// <summary>
    /// Table REA36 matches REA35's layout and indexes, except that COD_CONCEP, a length-6 type-167
    /// column, takes the place of AFECTA, COD_CENTRO and COD_DEP. That gives ten columns.
    /// </summary>
    public class REA36 : ModelTable
    {
        public REA36() : base("REA36")
        {
            #region Columns declaration
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = true
            });
            // Same type 52 and length 2 as COD_LEGAJO in REA35.
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_D_ESP")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_H_ESP")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_MODI")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA36")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("ORIUSUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            // Same non-unique FECHA_MODI index as REA35's IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "FECHA_MODI" }
            });
            
            
            // ID_REA36 alone forms the unique primary key.
            Indexes.Add(new ModelIndex("PK_REA36")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REA36" }
            });
            #endregion
        }
    }
    
    /// <summary>
    /// Table REA37 repeats REA35's columns and indexes and adds COD_HORARI (type 167, length 8) and
    /// T_HORARIO (type 167, length 1), for fourteen columns.
    /// </summary>
    public class REA37 : ModelTable
    {
        public REA37() : base("REA37")
        {
            #region Columns declaration
            Columns.Add(new ModelColumn("AFECTA")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEP")
            {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
            });
            // COD_HORARI and T_HORARIO are nullable and are not indexed.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
	            SystemTypeId = 167,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_D_ESP")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_H_ESP")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_MODI")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA37")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("ORIUSUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("T_HORARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            // Non-unique index on FECHA_MODI, as in REA35 and REA36.
            Indexes.Add(new ModelIndex("IX_0")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "FECHA_MODI" }
            });
            
            
            Indexes.Add(new ModelIndex("PK_REA37")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REA37" }
            });
            #endregion
        }
    }
    
    /// <summary>
    /// Table REA38 is the smallest REA table, with six columns. It has no COD_LEGAJO or ORIUSUARIO,
    /// and its only column beyond the FECHA_MODI, HORA_MODI, USUARIO, FILLER and key columns is
    /// DEPUROHAST.
    /// </summary>
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            #region Columns declaration
            // DEPUROHAST is a nullable type-61 column and is not indexed.
            Columns.Add(new ModelColumn("DEPUROHAST")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_MODI")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA38")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            // Non-unique index on FECHA_MODI, as in REA35 to REA37.
            Indexes.Add(new ModelIndex("IX_0")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "FECHA_MODI" }
            });
            
            
            Indexes.Add(new ModelIndex("PK_REA38")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REA38" }
            });
            #endregion
        }
    }
    
    /// <summary>
    /// Table REA39 has eight columns and departs from REA35 to REA38. It has no FECHA_MODI,
    /// HORA_MODI or USUARIO, and its IX_0 covers COD_LEGAJO and FECHA_RESU instead.
    /// </summary>
    public class REA39 : ModelTable
    {
        public REA39() : base("REA39")
        {
            #region Columns declaration
            // Here COD_LEGAJO is type 167 with length 4, matching LEGAJO in REA98 rather than
            // COD_LEGAJO in REA35 to REA37.
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("DTO_JUS")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("DTO_JUS_HS")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("EIS")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RESU")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA39")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            #endregion
            
            #region Index declaration
            
            // The list order fixes the key order, COD_LEGAJO before FECHA_RESU, so swapping the
            // entries would declare a different index. Because the index is non-unique, the same
            // pair may occur in several rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" }
            });
            
            
            Indexes.Add(new ModelIndex("PK_REA39")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REA39" }
            });
            #endregion
        }
    }
    
    /// <summary>
    /// Table REA98 is the widest REA table, with sixteen columns. Its only index is the primary
    /// key; it has no IX_0.
    /// </summary>
    public class REA98 : ModelTable
    {
        public REA98() : base("REA98")
        {
            #region Columns declaration
            Columns.Add(new ModelColumn("APLICADO")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("CAUSA")
            {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("CENTRO")
            {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("DEP")
            {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
            });
            // DESC_CAUSA, DESC_CENTR and DESC_DEP each have length 20, against 6 for CAUSA and 2
            // each for CENTRO and DEP.
            Columns.Add(new ModelColumn("DESC_CAUSA")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CENTR")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DEP")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            // FECHAD and FECHAH are type-61 columns, while HORAD and HORAH are separate length-4
            // type-167 columns.
            Columns.Add(new ModelColumn("FECHAD")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHAH")
            {
	            SystemTypeId = 61,
	            MaxLength = 8,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("HORAD")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("HORAH")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA98")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            // LEGAJO is type 167 with length 4, like REA39's COD_LEGAJO.
            Columns.Add(new ModelColumn("LEGAJO")
            {
	            SystemTypeId = 167,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            // The unique primary key on ID_REA98 is the only index on REA98, so no other column is
            // indexed.
            Indexes.Add(new ModelIndex("PK_REA98")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REA98" }
            });
            #endregion
        }
    }
}
