/*
 * Describes ASIENTO_AF. After the base call, the constructor adds eight columns, seven of them
 * required, along with four indexes and two foreign keys. Each row belongs to one
 * ASIENTO_COMPROBANTE_AF through ID_ASIENTO_COMPROBANTE_AF and names one CUENTA row through
 * ID_CUENTA. Each row also carries an amount, a line number and two columns of MaxLength 1. Both
 * foreign key columns are non-nullable, so every row must hold a value for each, and each column
 * has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    ///     Model de -ASIENTO_AF-
    /// </summary>
    public class ASIENTO_AF: ModelTable
    {
	    /// <summary>
	    ///     Constructor de -ASIENTO_AF-
	    /// </summary>
	    public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA are the only columns with SystemTypeId 175, and each is
            // non-nullable with MaxLength 1.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // DESC_LEYENDA is the only nullable column in this table.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORTE_RENGLON_AF uses SystemTypeId 60 with MaxLength 8, the same pair declared for
            // the two commission columns of ART.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ASIENTO_COMPROBANTE_AF"
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });

            // DETALLE_ASIENTO_AF_UK is unique over the three columns taken together, listed as
            // ID_CUENTA, ID_ASIENTO_AF, NRO_RENGLON_ASIENTO_AF. All three are non-nullable, so
            // every row has a complete value for the combination.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA",
                    "ID_ASIENTO_AF",
                    "NRO_RENGLON_ASIENTO_AF"
                }
            });

            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ASIENTO_AF"
                }
            });

            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. This one ties ID_ASIENTO_COMPROBANTE_AF, indexed by
            // ASIENTO_COMP_AF_FK, to ASIENTO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"
                    }
                }
            });

            // The account key ties ID_CUENTA, indexed by CUENTA_DIARIO_AF_FK, to CUENTA.ID_CUENTA.
            // That is the same target used by the account keys of ARTICULO_CUENTA and
            // ARTICULO_CUENTA_CT.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
