/*
 * Declares thirteen table descriptions for the model. Each is a ModelTable subclass whose
 * constructor hands the table name to the base and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Ten of them link AUXILIAR rows to rows of other tables or to external codes;
 * AXOPENINDEX, BANCO and BCA01 have no reference to AUXILIAR. Keys and foreign keys name columns
 * and target tables only by string, so each name must match a column added in the same constructor
 * or a table described elsewhere in the model.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Links an AUXILIAR row to an APROPIACION_PROVEEDOR row with a required PORC_APROPIACION
    /// value. The row is identified by its own ID, while a unique key stops the same pair being
    /// linked twice.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the name that other tables' ReferencedTableName values
        /// must use to point here; it must match the class name exactly.
        /// </summary>
        public AUXILIAR_REGLA_PROVEEDOR() 
            : base("AUXILIAR_REGLA_PROVEEDOR")
        {
            // Every ID column in this file is added with SystemTypeId 56 and MaxLength 4. This one
            // is required, so a rule row cannot exist without its APROPIACION_PROVEEDOR row.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The surrogate key of the link row; PK_AUXILIAR_REGLA_PROVEEDOR further down is built
            // on this column alone, not on the two link columns.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A required value with SystemTypeId 60 and MaxLength 8. No index or key in this
            // description limits its range.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index on the first link column, so one APROPIACION_PROVEEDOR row may
            // have rules for many AUXILIAR rows; it covers the column of
            // FK_APROPIACION_AUXILIAR_PROVEEDOR.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_PROVEEDOR"
                }
            });

            // The matching non-unique index for the AUXILIAR side, covering the column of
            // FK_AUXILIAR_REGLA_PROVEEDOR.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // Each APROPIACION_PROVEEDOR and AUXILIAR pair may occur only once. For example, (5,
            // 12) is accepted once, while (5, 13) and (6, 12) count as different pairs and are
            // also accepted.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_PROVEEDOR",
                    "ID_AUXILIAR"
                }
            });

            // This primary key uses IndexType 1, as does every primary key in this document except
            // PK_AUXILIAR_RESUMEN_CN; all non-key indexes here carry 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR"
                }
            });

            // The referenced table and column are named by string only, so renaming
            // ID_APROPIACION_PROVEEDOR on either side means editing both this pair and the column
            // added above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // A ModelForeignKeyColumn pairs a local column with a column of the
                        // referenced table. Here both names are equal, as in every foreign key in
                        // this document.
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"
                    }
                }
            });

            // The second required link, so each rule also points at exactly one AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Has the same shape as AUXILIAR_REGLA_PROVEEDOR, but its other side is
    /// APROPIACION_PROVEEDOR_IV through ID_APROPIACION_PROVEEDOR_IV, and its own ID is
    /// ID_AUXILIAR_REGLA_PROVEEDOR_IV.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV() 
            : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // Takes the place of ID_APROPIACION_PROVEEDOR in the sibling table. Its name must
            // match both the indexes below and the column of APROPIACION_PROVEEDOR_IV that the
            // foreign key names.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The same required SystemTypeId 60 percentage as in the sibling table, with no range
            // limit declared.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index on the IV link column, so one APROPIACION_PROVEEDOR_IV row can
            // carry rules for several AUXILIAR rows.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_PROVEEDOR_IV"
                }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // Lists ID_AUXILIAR first, the reverse of the unique keys in the other two
            // AUXILIAR_REGLA tables. The pair is still unique as a whole; for example, (12, 5) may
            // occur only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_PROVEEDOR_IV"
                }
            });

            // A single-column primary key on the surrogate ID, separate from the unique pair
            // above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                }
            });

            // Points at APROPIACION_PROVEEDOR_IV rather than APROPIACION_PROVEEDOR, so rows here
            // and rows in AUXILIAR_REGLA_PROVEEDOR reference separate tables.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"
                    }
                }
            });

            // The AUXILIAR link is the same as in the sibling tables, so one AUXILIAR row can be
            // referenced from all three rule tables at once.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The third variant of the rule table, linked to APROPIACION_PROVEEDOR_OCASIONAL. Its unique
    /// key keeps the APROPIACION column first, as AUXILIAR_REGLA_PROVEEDOR does.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() 
            : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // This column name must match, character for character, the names used by the unique
            // key, the _FK index and the foreign key further down.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // The pair is unique: (3, 12) can be stored once, but (3, 13) is a separate row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                    "ID_AUXILIAR"
                }
            });

            // The key name shortens PROVEEDOR to PROVE while the column keeps its full name. Index
            // and key names are free strings and don't have to follow the table name, so a search
            // by table name will not find this one.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                }
            });

            // This name is shortened the same way; the link itself is defined only by
            // ReferencedTableName and the column pair below it.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Ties an AUXILIAR row to a RENGLON_IMPORTE_RESUMEN_CN row with a required amount and
    /// percentage and an optional DESC_LEYENDA of up to 100 characters. There is no surrogate ID
    /// here; the pair of IDs forms the key.
    /// </summary>
    public class AUXILIAR_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_RESUMEN_CN() 
            : base("AUXILIAR_RESUMEN_CN")
        {
            // The only nullable column here; the two IDs and both values below are required.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORTE_RENGLON and PORC_APROPIACION share SystemTypeId 60 with MaxLength 8. Both
            // are required, so a link row always carries an amount and a percentage.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // IsPrimaryKey is false here despite the name. The index enforces uniqueness on the
            // same pair as PK_AUXILIAR_RESUMEN_CN, but with ID_AUXILIAR listed first.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            });

            // A non-unique index on the line column alone, so one summary line can be shared by
            // many AUXILIAR rows; it covers the column of the second foreign key.
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            });

            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR"
                }
            });

            // Both columns of the key are also foreign keys, so each row must reference an
            // existing AUXILIAR row and an existing summary line.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });

            // Only ReferencedTableName RENGLON_IMPORTE_RESUMEN_CN and the column pair define this
            // link; the long key name carries no meaning for the model.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE")
            {
                ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Maps a COD_STA11 code to one AUXILIAR row. The code itself, not a numeric ID, is the primary
    /// key.
    /// </summary>
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        public AUX_AUTOMATICO_ARTICULO() 
            : base("AUX_AUTOMATICO_ARTICULO")
        {
            // Required and up to 17 characters long; because it is the whole primary key, the same
            // code cannot be stored twice.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A non-unique index, so many codes may point at the same AUXILIAR row.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // Keyed on the code alone, so each code maps to at most one AUXILIAR row. Codes 'X1'
            // and 'X2' may both point at ID_AUXILIAR 7, but 'X1' cannot be stored once with 7 and
            // again with 8.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_STA11"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Follows the AUX_AUTOMATICO_ARTICULO pattern, with a required COD_GVA14 code of up to ten
    /// characters as the whole key.
    /// </summary>
    public class AUX_AUTOMATICO_CLIENTE : ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE() 
            : base("AUX_AUTOMATICO_CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // Each COD_GVA14 value appears once, so it resolves to exactly one ID_AUXILIAR, while
            // an AUXILIAR row may serve many client codes.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_GVA14"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Follows the same code-to-AUXILIAR pattern, keyed on a required COD_IVA01 of up to ten
    /// characters.
    /// </summary>
    public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE_IV() 
            : base("AUX_AUTOMATICO_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // The single-column key means a COD_IVA01 value cannot be linked to two AUXILIAR rows.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_IVA01"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Links ID_LEGAJO to ID_AUXILIAR. Unlike the other AUX_AUTOMATICO tables, the key is the pair,
    /// so one ID_LEGAJO may map to several AUXILIAR rows.
    /// </summary>
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() 
            : base("AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The plain _FK index covers ID_LEGAJO and the _2_FK index below covers ID_AUXILIAR;
            // the names are matched to the foreign keys FK_AUX_LEGAJO_AUTOMATICO and
            // FK_AUX_AUTOMATICO_LEGAJO2 only by convention.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // A composite key with ID_LEGAJO first: (4, 7) and (4, 8) can both exist, but (4, 7)
            // only once. Both IDs are required, since they form the key.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_AUXILIAR"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });

            // References LEGAJO_SU, not a table named LEGAJO, through the ID_LEGAJO column on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Follows the code-to-AUXILIAR pattern, keyed on a required COD_CPA01 of up to ten characters.
    /// </summary>
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR() 
            : base("AUX_AUTOMATICO_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // A single-column key, so each COD_CPA01 value maps to one AUXILIAR row at most.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_CPA01"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Follows the code-to-AUXILIAR pattern once more, keyed on a required COD_IVA02 of up to ten
    /// characters.
    /// </summary>
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV() 
            : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });

            // A single-column key on COD_IVA02; the non-unique index above still lets one AUXILIAR
            // row serve many codes.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_IVA02"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// A small table with an ID key and two optional strings of up to 100 characters, TABLA and
    /// CAMPO, and no foreign keys.
    /// </summary>
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX() 
            : base("AXOPENINDEX")
        {
            // Sets the inherited ExcludedTable flag. This is the only table in this document that
            // does so, and its columns and primary key are still declared in full below.
            ExcludedTable = true;

            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_AXOPENINDEX")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_AXOPENINDEX")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AXOPENINDEX"
                }
            });
        }
    }

    /// <summary>
    /// The widest table in this file, with 25 columns: only COD_BANCO and ID_BANCO are required,
    /// the other 23 are nullable, and it has optional links to COMUNA and PROVINCIA.
    /// </summary>
    public class BANCO : ModelTable
    {
        public BANCO() 
            : base("BANCO")
        {
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Required and up to ten characters long; two unique indexes below cover it.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_COMUNA and ID_PROVINCIA are nullable, so a bank can be stored without either
            // link. When a value is given, the foreign keys at the end tie it to COMUNA or
            // PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // NRO_BANCO is the only column in this document with SystemTypeId 175. It holds up to
            // three characters, and IX_3 indexes it without uniqueness.
            Columns.Add(new ModelColumn("NRO_BANCO")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            // COD_BANCO is unique under both BANCO_UK and IX_0, so a repeated code breaks two
            // indexes at once. Removing either index leaves the rule in force through the other.
            Indexes.Add(new ModelIndex("BANCO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("COMUNA_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });

            // Repeats BANCO_UK's column and its uniqueness under a second name.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_BANCO"
                }
            });

            // DESC_BANCO is indexed but not unique, so two banks may share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_BANCO"
                }
            });

            // Unique on ID_BANCO, the same single column as PK_BANCO below, so uniqueness of the
            // ID is declared twice.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("PK_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_BANCO"
                }
            });

            // A non-unique index on the nullable province column, so many banks may share a
            // province.
            Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });

            // Links ID_COMUNA to COMUNA; COMUNA_BANCO_FK above covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });

            // Links ID_PROVINCIA to PROVINCIA by name, as ZONA_DGI does, though here the column is
            // optional.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Rows identified by ID_BCA01, with a required five-character COD_REPORT, required
    /// one-character BORRABLE and TEXTO values, and optional COD_INT_RE, DESC_REPOR, FILLER and
    /// single-character flag columns. The table has no foreign keys.
    /// </summary>
    public class BCA01 : ModelTable
    {
        public BCA01() 
            : base("BCA01")
        {
            // BORRABLE is required and one character long, and it leads the unique index IX_1.
            Columns.Add(new ModelColumn("BORRABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_INT_RE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_REPORT")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_REPOR")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BCA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_CEROS, IMP_ENCPIE and LLEVA_COLU are nullable one-character columns, and no
            // index covers them.
            Columns.Add(new ModelColumn("IMP_CEROS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_ENCPIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LLEVA_COLU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // TEXTO is required, unlike the other one-character columns, and leads IX_2.
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // COD_REPORT alone is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_REPORT"
                }
            });

            // Because COD_REPORT is already unique under IX_0, every triple here is distinct too.
            // Two rows with COD_REPORT 'R01' fail IX_0 whatever their BORRABLE and TEXTO values
            // are.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "BORRABLE",
                    "TEXTO",
                    "COD_REPORT"
                }
            });

            // A non-unique pair led by TEXTO, so many rows may share the same TEXTO and COD_INT_RE
            // values, including a null COD_INT_RE.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TEXTO",
                    "COD_INT_RE"
                }
            });

            // A single-column primary key on ID_BCA01 with IndexType 1, like the other primary
            // keys in this file apart from PK_AUXILIAR_RESUMEN_CN.
            Indexes.Add(new ModelIndex("PK_BCA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_BCA01"
                }
            });
        }
    }
}
