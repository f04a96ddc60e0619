/*
 * Describes the MEDIDA table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with column types, lengths and
 * nullability, index column lists and one reference to TIPO_UNIDAD. Nothing runs beyond
 * construction, so every instance carries the same definition, with entries in the order they are
 * added.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MEDIDA : ModelTable
    {
        /// <summary>
        /// The base argument is the table name this definition is attached to. Foreign keys in this
        /// model name their targets by plain strings, as the one below does with "TIPO_UNIDAD", so
        /// this text is what such strings have to match.
        /// </summary>
        public MEDIDA() : base("MEDIDA")
        {
            #region Columns definition
            // CANT_DECIMAL_MEDIDA, COD_MEDIDA_AFIP and ID_MEDIDA use SystemTypeId 56 with
            // MaxLength 4, the same pairing every ID_ column in these tables uses.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // COD_MEDIDA is one of three non-nullable columns, with ID_MEDIDA and SIGLA_MEDIDA, so
            // every insert must supply all three. It is also the sole column of two unique
            // indexes, IX_0 and MEDIDA_UK.
            Columns.Add(new ModelColumn("COD_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_MEDIDA_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Both EQUIVALENCIA columns use SystemTypeId 106 with MaxLength 9, a pairing no other
            // column in this file has.
            Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIGLA_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // TIPO_UNIDAD is nullable, so a row may leave it empty. When it is set, the foreign
            // key below ties it to the TIPO_UNIDAD column of the TIPO_UNIDAD table.
            Columns.Add(new ModelColumn("TIPO_UNIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            // IX_0 and MEDIDA_UK both make COD_MEDIDA unique, and IX_2 and PK_MEDIDA both cover
            // ID_MEDIDA. Dropping one index of either pair still leaves that column unique through
            // the other.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_MEDIDA"}
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"DESC_MEDIDA"}
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"ID_MEDIDA"}
            });

            Indexes.Add(new ModelIndex("MEDIDA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"COD_MEDIDA"}
            });

            // The primary key is the only index here with IndexType 1; every other index in the
            // file uses 2.
            Indexes.Add(new ModelIndex("PK_MEDIDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MEDIDA"}
            });

            // Indexes the same single column that the foreign key below uses.
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"TIPO_UNIDAD"}
            });
            #endregion

            #region ForeignKeys definition
            // Maps the one column TIPO_UNIDAD to the same-named column in TIPO_UNIDAD. The column
            // list could hold several pairs, but this key has one.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
            {
                ReferencedTableName = "TIPO_UNIDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_UNIDAD",
                        ReferencedColumnName = "TIPO_UNIDAD"
                    }}
            });
            #endregion


        }
    }
}
