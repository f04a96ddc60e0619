/*
 * Defines NOVEDAD_REGISTRADA, whose rows record a NOVEDAD against an ID_LEGAJO for a given
 * FECHA_NOVEDAD. The constructor adds seven columns, three indexes, and two foreign keys: one to
 * LEGAJO_CLOUD and one to NOVEDAD. Unlike the other NOVEDAD tables, it has no single-column key of
 * its own. Its primary key is the three columns ID_NOVEDAD, ID_LEGAJO and FECHA_NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NOVEDAD_REGISTRADA : ModelTable
    {
        public NOVEDAD_REGISTRADA(): base("NOVEDAD_REGISTRADA")
        {
            // Set to true, as in NOTA_TIENDA. Every other table in this group sets it to false.
            CopiarEmpresaBorrar = true;

            // Among the tables shown, only this column uses SystemTypeId 36 with MaxLength 16. It
            // is nullable, and no index covers it.
            Columns.Add(new ModelColumn("AX_PK_NOVEDAD_REGISTRADA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            // CANT_NOVEDAD and VALOR_NOVEDAD are both nullable, so a recorded row may carry a
            // quantity, a value, both, or neither.
            Columns.Add(new ModelColumn("CANT_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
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

            // Non-nullable, so every recorded row must name its origin, in at most 10 characters.
            Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("VALOR_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // Each of the two non-unique indexes covers one foreign-key column alone. This lets
            // rows be found by ID_LEGAJO without ID_NOVEDAD, which the primary key lists second.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", },
            });

            Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD", },
            });

            // For example, novedad 3 for legajo 120 on a given FECHA_NOVEDAD can exist only once,
            // while the same pair on another FECHA_NOVEDAD is a separate row. All three columns
            // are non-nullable, which holds for every primary-key column in these tables.
            Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD", },
            });

            // Targets LEGAJO_CLOUD, even though the key and index names mention LEGAJO_RESU.
            // ID_LEGAJO is the column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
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
        }
    }
}
