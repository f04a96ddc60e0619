/*
 * Describes AUXILIAR_REGLA_CONCEPTO_CP, which associates APROPIACION_CONCEPTO_CP rows with
 * AUXILIAR rows and a non-nullable PORC_APROPIACION. The constructor builds the whole definition
 * in order: four columns, four indexes, then two foreign keys. The unique pair index lists
 * ID_AUXILIAR before the apropiación column, as in AUXILIAR_REGLA_CLIENTE.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// The table name is given to ModelTable as a fixed string.
        /// </summary>
        public AUXILIAR_REGLA_CONCEPTO_CP()
            : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the primary key column; the two other identifiers point to other tables.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This column is declared with SystemTypeId 60 and MaxLength 8 instead of the 56 and 4
            // used by the identifier columns.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            // Non-unique index on the apropiación reference alone.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // Unique over ID_AUXILIAR then ID_APROPIACION_CONCEPTO_CP. With the pair 6 and 2
            // stored, a second row holding 6 and 2 is refused, while 6 and 3 is accepted.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" }
            });

            // The only index with IndexType 1; its name fits within 30 characters without
            // truncation.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
            });


            // This constraint name starts with FK_AUXILIAR_ rather than the FK_APROPIACION_
            // pattern used by several sibling tables; the column mapping itself is one-to-one by
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "APROPIACION_CONCEPTO_CP",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP",
                    ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP")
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
