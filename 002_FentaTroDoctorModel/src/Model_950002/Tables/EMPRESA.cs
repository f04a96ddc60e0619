/*
 * Builds an in-memory description of the EMPRESA table's schema: one constructor fills the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable, in that order. Every
 * type id, length, nullability flag, index layout and key mapping is a literal, so the description
 * changes only when this code changes. The three lists refer to columns and tables by plain name
 * strings and nothing here ties them together, so renaming a column means repeating the rename in
 * every index and foreign-key entry that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Declares nothing beyond its constructor; all state it exposes lives in the collections of
    /// ModelTable.
    /// </summary>
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before the body runs. Columns are then added
        /// in alphabetical order by name rather than grouped by meaning. Each new instance appends
        /// its own full set of entries.
        /// </summary>
        public EMPRESA() : base("EMPRESA")
        {
            // columns
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Many address and contact columns come in pairs, a plain one and one ending in
            // _LEGAL. Each such pair shares the same type id and length, for example CALLE and
            // CALLE_LEGAL at 30 each. NOMBRE (20) and NOMBRE_LEGAL (40) are the exception.
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUIT and CUIT_APODERADO are declared identically, each with length 13.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // The only column with type id 61.
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FIRMA_APODERADO and LOGO_EMPRESA are the only two columns with type id 34, and both
            // use MaxLength 16.
            Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Every column with type id 56 in this table, whether a key reference or a number such
            // as NRO_DOCUMENTO, carries MaxLength 4.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EMPRESA is the only column declared with IsNullable = false, and it is the sole
            // column of PK_EMPRESA below. Every other column may hold null, including all the
            // foreign-key columns.
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOGO_EMPRESA") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The only column with type id 106, and the only one with length 9.
            Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // At 1000, this is by far the longest text length in the table; the next largest are
            // the 80-long email and web-site columns.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_DGI" } });
            // Every index other than PK_EMPRESA, including the one on the line above, is
            // non-unique and non-primary and uses IndexType 2. Each one lists the columns it
            // covers by name.
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_COMUNA_LEGAL" } });
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // A two-column index whose column order, ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO,
            // matches the composite key to DOC_PROVINCIAL below. ID_TIPO_DOCUMENTO also has its
            // own single-column index, DOC_APODERADO_FK, on the line above.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_PAIS_LEGAL" } });
            // The only entry with IsUnique and IsPrimaryKey set to true and the only one with
            // IndexType 1. It is listed among the others rather than first.
            Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });

            // foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI"){ReferencedTableName="ACTIVIDAD_DGI",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
            // Each key gives a ReferencedTableName and pairs a local column with a referenced
            // column. For _LEGAL columns the two names differ, so ID_COMUNA_LEGAL points at
            // COMUNA.ID_COMUNA. COMUNA, PAIS and PROVINCIA are each referenced by two separate
            // keys, one from the plain column and one from the _LEGAL column.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA"){ReferencedTableName="COMUNA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL"){ReferencedTableName="COMUNA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA_LEGAL",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO"){ReferencedTableName="TIPO_DOCUMENTO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // The only composite key, and its column pairs are matched by position in the list.
            // ID_EXPEDIDO_POR maps to ID_PROVINCIA, and ID_TIPO_DOCUMENTO maps to the column of
            // the same name. Under the usual foreign-key rule, a row with ID_EXPEDIDO_POR 3 and
            // ID_TIPO_DOCUMENTO 7 needs a DOC_PROVINCIAL row with ID_PROVINCIA 3 and
            // ID_TIPO_DOCUMENTO 7. ID_TIPO_DOCUMENTO therefore takes part in two keys, this one
            // and the one to TIPO_DOCUMENTO above.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL"){ReferencedTableName="DOC_PROVINCIAL",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EXPEDIDO_POR",ReferencedColumnName = "ID_PROVINCIA"},new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // Covers ID_PAIS_LEGAL. The plain ID_PAIS column is covered by FK_PAIS_EMPRESA two
            // lines below.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS"){ReferencedTableName="PAIS",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS_LEGAL",ReferencedColumnName = "ID_PAIS"}}});
            // Maps the plain ID_PROVINCIA column to PROVINCIA.ID_PROVINCIA. ID_PROVINCIA_LEGAL is
            // covered by FK_PROVINCIA_EMPRESA two lines below.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA"){ReferencedTableName="PAIS",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS",ReferencedColumnName = "ID_PAIS"}}});
            // Maps ID_PROVINCIA_LEGAL to PROVINCIA.ID_PROVINCIA. Unlike most of the foreign-key
            // columns, neither province column is named in any of the index entries above.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA_LEGAL",ReferencedColumnName = "ID_PROVINCIA"}}});
            // ID_SUCURSAL is a single-column key to SUCURSAL and has its own index,
            // SUCURSAL_EMPRESA_FK. It is the last entry, and the constructor ends with all three
            // collections filled.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA"){ReferencedTableName="SUCURSAL",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
