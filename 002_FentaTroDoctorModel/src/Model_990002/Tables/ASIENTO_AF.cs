/*
 * Describes the ASIENTO_AF table, the lines of an entry attached to an ASIENTO_COMPROBANTE_AF.
 * Each line carries an account, an amount, a line number and one-character flags. The constructor
 * adds eight columns, four indexes and two foreign keys. All eight columns are declared
 * non-nullable except DESC_LEYENDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ASIENTO_AF : ModelTable
    {
		public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA both use SystemTypeId 175 with MaxLength 1 and are required, so
            // each line stores exactly one character for each.
            Columns.Add(new ModelColumn("D_H")
		    {
			    SystemTypeId = 175,
			    MaxLength = 1,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("DESC_LEYENDA")
		    {
			    SystemTypeId = 167,
			    MaxLength = 100,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
		    {
			    SystemTypeId = 175,
			    MaxLength = 1,
			    IsNullable = false,
		    });
            // ID_ASIENTO_AF is the primary key column, and ID_ASIENTO_COMPROBANTE_AF ties the line
            // to its parent entry through FK_ASIENTO__ASIENTO_C_ASIENTO_.
            Columns.Add(new ModelColumn("ID_ASIENTO_AF")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("ID_CUENTA")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // IMPORTE_RENGLON_AF uses SystemTypeId 60 / MaxLength 8, the same shape as the
            // commission columns in ART.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
		    {
			    SystemTypeId = 60,
			    MaxLength = 8,
			    IsNullable = false,
		    });
            // NRO_RENGLON_ASIENTO_AF is an integer of the same shape as the IDs and is the third
            // column of DETALLE_ASIENTO_AF_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });

            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_ASIENTO_COMPROBANTE_AF",
			    },
		    });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_CUENTA",
			    },
		    });
            // This unique index lists three columns in the order ID_CUENTA, ID_ASIENTO_AF,
            // NRO_RENGLON_ASIENTO_AF. Changing the list order changes the index that is described.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_CUENTA",
				    "ID_ASIENTO_AF",
				    "NRO_RENGLON_ASIENTO_AF",
			    },
		    });
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_ASIENTO_AF",
			    },
		    });

            // Both foreign keys map to same-named columns, ASIENTO_COMPROBANTE_AF and CUENTA
            // respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_")
		    {
			    ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA")
		    {
			    ReferencedTableName = "CUENTA",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
			    },
		    });
        }
    }
}
