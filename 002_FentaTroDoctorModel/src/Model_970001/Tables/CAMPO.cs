/*
 * Declares the CAMPO table as twenty-five column descriptors in alphabetical order, a primary key
 * on IDCAMPO, a secondary index on IDDOMINIO and one foreign key from IDDOMINIO to DOMINIO. The
 * constructor builds all of this in one pass. Columns, indexes and foreign keys refer to each
 * other only through matching name strings, so renaming a column means editing every list that
 * spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // In this table every column with type id 175 has MaxLength 1 and every column with
            // type id 56 has MaxLength 4, so a new column should keep that pairing of id and
            // length.
            Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDDOMINIO is non-nullable, so every row described here must carry a value for the
            // foreign key declared below.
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

            // This index covers the foreign key column IDDOMINIO on its own, with index type 2 and
            // no uniqueness, so many CAMPO rows may share one IDDOMINIO value.
            Indexes.Add(new ModelIndex("DOMCAM_FK") { IndexType = 2, Columns = new List<string>{"IDDOMINIO",  } , });
            // This is the only index in the table that sets IsPrimaryKey. Its single column,
            // IDCAMPO, is the column that the CAMPOADICIONAL foreign key points at.
            Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"IDCAMPO",  } , });

            // A single column pair maps IDDOMINIO here to IDDOMINIO in DOMINIO. The target is
            // named only by a string, and nothing in this class checks that DOMINIO or that column
            // exists.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO")
            {
                ReferencedTableName = "DOMINIO",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" }	}
            });

        }
    }
}
