/*
 * Sets up the NOVEDAD_REGISTRADA table. The constructor names it through ModelTable, then adds six
 * columns, three indexes and two foreign keys. Each row ties one NOVEDAD to one LEGAJO_RESU entry
 * on a given FECHA_NOVEDAD, and the three-column primary key allows only one row per combination.
 * CANT_NOVEDAD and VALOR_NOVEDAD are nullable, while the key columns and ORIGEN_NOVEDAD are
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the NOVEDAD_REGISTRADA table of the FentaTro model.
    /// </summary>
    public class NOVEDAD_REGISTRADA : ModelTable
    {
        /// <summary>
        /// A constructor to create a NOVEDAD_REGISTRADA object.
        /// </summary>
        public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA")
        {
            // Uses type id 60 and length 8, the same settings as the CANT_ and VALOR_ columns of
            // NOVEDAD.
            Columns.Add(new ModelColumn("CANT_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Required, up to 10 characters, and not part of any index. Two rows differing only
            // here would still clash on the primary key.
            Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("VALOR_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });

            // Ordered ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD. For example, ID_NOVEDAD 4 for
            // ID_LEGAJO 9 can be recorded once per date, and a second row with the same three
            // values breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" }
            });

            // ID_LEGAJO points at LEGAJO_RESU here, whereas MOVIMIENTO_PERSONAL_PREVIRED points
            // its ID_LEGAJO at LEGAJO_DGI, so the same column name refers to different tables.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });

        }
    }
}
