/*
 * Describes the APROPIACION_PROVEEDOR_OCASIONAL table as data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, in
 * that order. The index and foreign-key entries refer to columns only by name string, so each name
 * must match a ModelColumn added above exactly. Three of the five columns are also foreign keys,
 * each backed by a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
		public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            // Every ID column in this table uses SystemTypeId 56 with MaxLength 4. This one is the
            // single column of PK_APROPIACION_PROVEEDOR_OCASI below.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // ID_REGLA_APROPIACION is the only nullable column of the five, so a row may exist
            // without a rule. The comprobante and tipo auxiliar references must always be filled.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // TIPO_REGLA is required, but no index or foreign key in this class names it.
            Columns.Add(new ModelColumn("TIPO_REGLA")
		    {
			    SystemTypeId = 167,
			    MaxLength = 15,
			    IsNullable = false,
		    });

            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
			    },
		    });
            // The pair is unique, so a given comprobante can hold at most one row per tipo
            // auxiliar. For example, comprobante 10 with tipo auxiliar 3 may appear once, and
            // comprobante 10 with tipo auxiliar 4 is a second, separate row.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_TIPO_AUXILIAR",
				    "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
			    },
		    });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_APROPIACION_PROVEEDOR_OCASIONAL",
			    },
		    });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_REGLA_APROPIACION",
			    },
		    });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_TIPO_AUXILIAR",
			    },
		    });

            // Each of the three foreign keys maps a column to the same-named column of the
            // referenced table, through a one-entry ModelForeignKeyColumn list.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL")
		    {
			    ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL")
		    {
			    ReferencedTableName = "REGLA_APROPIACION",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL")
		    {
			    ReferencedTableName = "TIPO_AUXILIAR",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
			    },
		    });
        }
    }
}
