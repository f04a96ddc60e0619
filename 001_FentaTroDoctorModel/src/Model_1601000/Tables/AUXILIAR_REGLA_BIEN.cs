/*
 * Describes the AUXILIAR_REGLA_BIEN table as a ModelTable with four non-nullable columns, four
 * indexes and two single-column foreign keys. The constructor builds all of it by filling the
 * inherited Columns, Indexes and ForeignKeys collections in that order, so an instance is complete
 * as soon as it is created. Each row links one APROPIACION_BIEN row to one AUXILIAR row and
 * carries a PORC_APROPIACION value, and a unique index on that pair keeps a link from repeating.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name as a literal, so renaming the class leaves
        /// the table name unchanged.
        /// </summary>
        public AUXILIAR_REGLA_BIEN()
            : base("AUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only column in PK_AUXILIAR_REGLA_BIEN, so it identifies a row alone;
            // uniqueness of the apropiación and auxiliar pair is left to AUXILIAR_REGLA_BIEN_UK.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only column that is not an identifier, and the only one with
            // SystemTypeId 60 and MaxLength 8. It is not nullable, so every link must carry a
            // value.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_BIEN" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // The pair is unique in the listed order. For example, two rows with
            // ID_APROPIACION_BIEN 7 and ID_AUXILIAR 3 but keys 1 and 2 pass the primary key yet
            // break this index, while the pair 7 and 4 is accepted.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_BIEN", "ID_AUXILIAR" }
            });

            // This is the only index with IndexType 1; the other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN" }
            });


            // The constraint name uses the short prefix FK_AUX_ rather than the full table name;
            // its single column has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN")
            {
                ReferencedTableName = "APROPIACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_BIEN",
                    ReferencedColumnName = "ID_APROPIACION_BIEN"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }}
            }) ;

        }
    }
}
