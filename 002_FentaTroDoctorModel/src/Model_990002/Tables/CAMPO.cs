/*
 * Declares CAMPO, a table of twenty-five columns keyed by IDCAMPO, whose one foreign key ties
 * IDDOMINIO to DOMINIO. Twenty-one columns are either SystemTypeId 56 or one-length SystemTypeId
 * 175. The constructor adds columns, then the two indexes, then the foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CAMPO : ModelTable
    {
        
        public CAMPO()
        : base("CAMPO")
        {
        
            // This column has the same name as the table passed to the base constructor, so the
            // string CAMPO refers to both the table and this column.
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Ten columns between here and VISIBLECL use SystemTypeId 175 with MaxLength 1, and
            // all of them except CRITICO are non-nullable.
            Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // IDCAMPO, IDDATASET and IDDOMINIO are the only required columns of SystemTypeId 56;
            // the other eight columns of that type may be null.
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("DOMCAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDDOMINIO" } });
            Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDCAMPO" } });


            // IDDOMINIO is non-nullable and indexed by DOMCAM_FK, so every CAMPO row carries an
            // IDDOMINIO value that this link ties by name to DOMINIO.IDDOMINIO.
            ForeignKeys.Add( new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") { ReferencedTableName = "DOMINIO"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO"   }  }  });

        }

    

    }

}
