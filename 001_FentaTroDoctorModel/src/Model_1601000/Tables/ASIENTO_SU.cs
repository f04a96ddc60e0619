/*
 * Describes the ASIENTO_SU table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with six
 * columns, four indexes and two foreign keys. Indexes and foreign keys refer to columns only by
 * name strings. A renamed or removed column must therefore also be changed in those lists, because
 * nothing here checks that the names match.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="ASIENTO_SU" />
    /// </summary>
    public class ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_SU"/> class.
        /// </summary>
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            // D_H has MaxLength 1. Like every column of this table, it is declared non-nullable,
            // so each row must supply a value.
            base.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // ID_CUENTA shares SystemTypeId 56 and MaxLength 4 with the other three key columns.
            // It is the single column behind both the CUENTA foreign key and the
            // CUENTA_DIARIO_SU_FK index.
            base.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_DATO_FIJO is the second primary key column. It is also paired with ID_LEGAJO in
            // the TOT_LIQUIDACION foreign key.
            base.Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_LEGAJO leads the primary key, ASIENTO_SU_UK and TOT_LIQUIDACION_DIARIO_SU_FK.
            base.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORTE_RENGLON_SU is the only column here with SystemTypeId 60 and MaxLength 8, and
            // the only one that no index or foreign key names.
            base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // NRO_RENGLON_ASIENTO_SU separates rows that share ID_LEGAJO and ID_DATO_FIJO. For
            // example, (10, 3, 1) and (10, 3, 2) may both exist, while a second (10, 3, 1) breaks
            // both unique indexes.
            base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This index declares uniqueness over the same three columns, in the same order, as
            // PK_ASIENTO_SU. It differs only in IsPrimaryKey and IndexType.
            base.Indexes.Add(new ModelIndex("ASIENTO_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "NRO_RENGLON_ASIENTO_SU",
                }
            });

            // This index is non-unique, so many rows may hold the same ID_CUENTA.
            base.Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_CUENTA",
                }
            });

            // This is the only index here with IsPrimaryKey true and IndexType 1. Because the key
            // is composite, a row is identified only by all three values together.
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "NRO_RENGLON_ASIENTO_SU",
                }
            });

            // This index covers the two TOT_LIQUIDACION foreign key columns with ID_LEGAJO first,
            // which is also the leading two-column prefix of the primary key.
            base.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                }
            });

            // This foreign key requires each ID_CUENTA to match the same-named column in CUENTA.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA")
            {
                ReferencedTableName = "CUENTA",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }

            });

            // This is a two-column foreign key, so both values must match one TOT_LIQUIDACION row
            // together, not each on its own.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        // Columns are paired here as ID_DATO_FIJO then ID_LEGAJO, the reverse of
                        // the order used in TOT_LIQUIDACION_DIARIO_SU_FK. Each pair maps a column
                        // to the same-named column in the referenced table.
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }

            });

        }
    }
}
