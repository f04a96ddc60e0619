/*
 * Defines NOVEDAD_GRUPO, a link table that pairs an ID_NOVEDAD with an ID_GRUPO_NOVEDAD under its
 * own key, ID_NOVEDAD_GRUPO. The constructor adds four columns, four indexes, and two foreign
 * keys: one to NOVEDAD and one to GRUPO_NOVEDAD. The unique NOVEDAD_GRUPO_UK stops the same
 * pairing from being stored twice. The two non-unique indexes let each side be looked up on its
 * own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO(): base("NOVEDAD_GRUPO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index on ID_GRUPO_NOVEDAD. The unique index below also lists this
            // column first.
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO_NOVEDAD", },
            });

            // For example, group 5 with novedad 9 may appear only once. Group 5 with novedad 10,
            // and group 6 with novedad 9, are still allowed, because only the combination has to
            // be unique.
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO_NOVEDAD", "ID_NOVEDAD", },
            });

            // Covers ID_NOVEDAD alone, which is listed second in NOVEDAD_GRUPO_UK.
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD", },
            });

            Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD_GRUPO", },
            });

            // Despite its name, this key references NOVEDAD through ID_NOVEDAD. The next key,
            // FK_NOVEDAD_GRUPO, is the one that references GRUPO_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
            {
                ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
                        ReferencedColumnName = "ID_GRUPO_NOVEDAD",
                    },
                },
            });
        }
    }
}
