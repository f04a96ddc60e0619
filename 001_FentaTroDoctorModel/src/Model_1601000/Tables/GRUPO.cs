/*
 * Declares the GRUPO table with four columns, three indexes and one foreign key to AGRUPACION. Its
 * primary-key column, ID_GRUPO, is the target of the foreign keys declared in GRUPO_BIEN,
 * GRUPO_DEFECTO and GRUPO_LEGAJO. Renaming or retyping it has to be matched in those three tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO()
            : base("GRUPO")
        {
            // COD_GRUPO is non-nullable and unique through GRUPO_UK, so it is a second key
            // alongside ID_GRUPO.
            Columns.Add(new ModelColumn("COD_GRUPO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_AGRUPACION is non-nullable, so every row must point at an AGRUPACION row through
            // the foreign key declared at the end.
            Columns.Add(new ModelColumn("ID_AGRUPACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This index on the foreign-key column is non-unique, so many rows may share one
            // ID_AGRUPACION.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AGRUPACION" }
            });

            Indexes.Add(new ModelIndex("GRUPO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_GRUPO" }
            });

            Indexes.Add(new ModelIndex("PK_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GRUPO" }
            });

            // This foreign key has a single ModelForeignKeyColumn, so it maps a one-column key:
            // ID_AGRUPACION here to ID_AGRUPACION in AGRUPACION.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });
        }
    }
}
