/*
 * Describes the CONVENIO table to the model by filling the inherited Columns, Indexes and
 * ForeignKeys collections inside the constructor, so a new instance carries the table's whole
 * shape with no further calls. Each column records a type id, a MaxLength and whether nulls are
 * allowed. Indexes and foreign keys refer to those columns only by name string, and nothing in
 * this constructor checks that the strings match a column added above, so renaming a column means
 * editing every string that repeats it. The primary key index uses IndexType 1 and every other
 * index uses 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CONVENIO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. Other tables' foreign keys point at a table
        /// through the same kind of string in ReferencedTableName, as the foreign keys below do
        /// with CONCEPTO, GRUPO_NOVEDAD and MATRIZ.
        /// </summary>
        public CONVENIO()
            : base("CONVENIO")
        {

            // ANIO_CONVENIO is one of the few columns here with type id 52 and MaxLength 2, and it
            // accepts nulls.
            Columns.Add(new ModelColumn("ANIO_CONVENIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // ANTIGUEDAD_MINIMA shares type id 56 and MaxLength 4 with the ID_ columns, but no
            // index or foreign key names it.
            Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // CANCELACION_DIAS_VACACIONES and COMPUTA_ANTIGUEDAD both use type id 167 with
            // MaxLength 15 and both reject nulls, so every row must supply a value for each of
            // them.
            Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            // COD_CONVENIO is required, and the unique CONVENIO_UK index below forbids two rows
            // from sharing a code. Together with the ID_CONVENIO primary key, this gives each row
            // two distinct identifiers.
            Columns.Add(new ModelColumn("COD_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // COD_SINDICATO is the only column in this table with type id 175, while the other
            // text columns use 167.
            Columns.Add(new ModelColumn("COD_SINDICATO")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // Five nullable columns share type id 60 and MaxLength 8: DIA_PROPORCIONAL_MINIMO,
            // FRACCION_VACACIONES_MINIMO, IMP_CONVENIO, PORC_CONVENIO and PORC_TOPE_TICKET.
            Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // Of the nine columns with type id 56, only DIAS_A_MES and ID_CONVENIO reject nulls,
            // so a row cannot be stored without DIAS_A_MES.
            Columns.Add(new ModelColumn("DIAS_A_MES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DIVISOR_VACACIONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // FILLER and OBSERVACIONES are the widest columns here, at MaxLength 1000, and both
            // accept nulls.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_CONCEPTO is nullable, so the model allows a CONVENIO row with no linked CONCEPTO
            // row. When it is set, the FK_CONVENIO_CONCEPTO__CONCEPTO key below ties it to
            // CONCEPTO.ID_CONCEPTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_CONVENIO is the single column of the PK_CONVENIO primary key, so it is required
            // and unique.
            Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_GRUPO_NOVEDAD is optional and links to GRUPO_NOVEDAD through the foreign key
            // declared further down.
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_MATRIZ_PLUS_ANTIGUEDAD and ID_MATRIZ_VACACION both point at MATRIZ.ID_MATRIZ. A
            // row can therefore reference two MATRIZ rows at once, or the same one twice, and
            // either column may be null.
            Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_MATRIZ_VACACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_CONVENIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // METODO_SUELDO is required, with MaxLength 20.
            Columns.Add(new ModelColumn("METODO_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // NRO_CONVENIO has no index, so unlike COD_CONVENIO the model does not require its
            // values to be distinct, and nulls are allowed.
            Columns.Add(new ModelColumn("NRO_CONVENIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_CONVENIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_TOPE_TICKET")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });


            // Each foreign-key column gets its own non-unique single-column index: ID_CONCEPTO
            // here, then ID_GRUPO_NOVEDAD, ID_MATRIZ_VACACION and ID_MATRIZ_PLUS_ANTIGUEDAD.
            Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO" }
            });

            // Inserting a second row with an existing COD_CONVENIO value would breach this unique
            // index.
            Indexes.Add(new ModelIndex("CONVENIO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONVENIO" }
            });

            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO_NOVEDAD" }
            });

            Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MATRIZ_VACACION" }
            });

            Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MATRIZ_PLUS_ANTIGUEDAD" }
            });

            // PK_CONVENIO is the only index here with IsPrimaryKey set, and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CONVENIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CONVENIO" }
            });


            // Each foreign key holds one ModelForeignKeyColumn that pairs a CONVENIO column with a
            // column of ReferencedTableName. A list with more entries would describe a
            // multi-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName ="ID_CONCEPTO"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO")
            {
                ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
                        ReferencedColumnName ="ID_GRUPO_NOVEDAD"
                    },
                }
            });
            // This key and the one after it both target MATRIZ.ID_MATRIZ through different local
            // columns, so only their names and local columns tell them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ")
            {
                ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_VACACION",
                        ReferencedColumnName ="ID_MATRIZ"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ")
            {
                ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD",
                        ReferencedColumnName ="ID_MATRIZ"
                    },
                }
            });
        }
    }
}
