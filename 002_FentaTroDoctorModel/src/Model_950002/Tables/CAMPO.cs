/*
 * Declares CAMPO, a table of 25 columns keyed by the int IDCAMPO, with a required IDDOMINIO that
 * DOMCAM_FK indexes and a foreign key ties to DOMINIO.IDDOMINIO. Most of its columns are
 * one-character char fields and nullable ints, next to the required CAMPO text of up to 120 bytes,
 * a required TITULO and a required IDDATASET.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CAMPO : ModelTable
    {
        public CAMPO()
            : base("CAMPO")
        {
            /* Columns */
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // Type 167 is varchar, sized in bytes: CATEGORIA up to 10, COMENTARIO up to 1000 and
            // TITULO up to 60, and of these three only TITULO is required.
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Type 175 with MaxLength 1 is char(1); ten columns use it, nine declared not null and
            // CRITICO the one nullable.
            Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ESCALACAMPO, IDMASCARA, LONGITUD, NUMATRIBACCESO, NUMEROCAMPO, ORDENPRIMKEY,
            // PRECISIONCAMPO and PRIORIDADCONV are all nullable ints.
            Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDDATASET and IDDOMINIO are both required ints, but only IDDOMINIO gets an index and
            // a foreign key in this model.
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

            /* Indexes */
            Indexes.Add(new ModelIndex("DOMCAM_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "IDDOMINIO",
                }),
            });
            // IDCAMPO alone is the clustered primary key; the table's other index, DOMCAM_FK, is
            // not unique.
            Indexes.Add(new ModelIndex("PK_CAMPO")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "IDCAMPO",
                }),
            });

            /* Foreign Keys */
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO")
            {
                ReferencedTableName = "DOMINIO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // The column has the same name on both sides, and as IDDOMINIO is not
                        // nullable every CAMPO row must reference an existing DOMINIO row.
                        ForeignKeyColumnName = "IDDOMINIO",
                        ReferencedColumnName = "IDDOMINIO",
                    },
                }),
            });
        }
    }
}
