/*
 * Declares the CAMPO table as model objects: 25 columns in name order, a primary key on IDCAMPO, a
 * non-unique index on IDDOMINIO and a foreign key from IDDOMINIO to the DOMINIO table.
 * CAMPOADICIONAL, declared below, points its own foreign key at this table's IDCAMPO, so CAMPO is
 * the parent in that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO")
        {
            // The column named CAMPO shares its name with the table. It is non-nullable with
            // MaxLength 120, while TITULO further down is limited to MaxLength 60.
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120,  IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            // Of the flag columns with type id 175 and MaxLength 1, only CRITICO is nullable.
            // Every row must therefore supply CORTE, ESTG, OBLIGATORIO, REVISADO, TIPOLECTURA,
            // TRUNCABLE, VISIBLE, VISIBLEAR and VISIBLECL.
            Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            // IDCAMPO, IDDATASET and IDDOMINIO are the only non-nullable type-56 columns. Of
            // these, IDDATASET gets neither an index nor a foreign key in this constructor.
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 60,  IsNullable = false });
            Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });
            Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });

            // This is a non-unique index on the foreign-key column IDDOMINIO, so many CAMPO rows
            // may share one IDDOMINIO value.
            Indexes.Add(new ModelIndex("DOMCAM_FK") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDDOMINIO" }
            });
            Indexes.Add(new ModelIndex("PK_CAMPO") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "IDCAMPO" }
            });
            // Links IDDOMINIO to DOMINIO.IDDOMINIO under the same column name on both sides.
            // Because IDDOMINIO is non-nullable, every CAMPO row carries a value for this link.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") { 
                ReferencedTableName = "DOMINIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                  new ModelForeignKeyColumn()
                  {
                    ForeignKeyColumnName = "IDDOMINIO",
                    ReferencedColumnName = "IDDOMINIO"
                  }
                }
            });
        }
    }
}
