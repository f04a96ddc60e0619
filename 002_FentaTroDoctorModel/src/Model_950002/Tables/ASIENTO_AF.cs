/*
 * Declares the ASIENTO_AF table. Each row ties one numbered line (NRO_RENGLON_ASIENTO_AF), with an
 * amount and a length-1 D_H value, to a CUENTA row and to a parent ASIENTO_COMPROBANTE_AF row. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys with literals. Every column
 * except DESC_LEYENDA is non-nullable, so both foreign keys apply to every row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF()
            : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA share SystemTypeId 175 with MaxLength 1, making them required
            // length-1 fields. This type differs from the SystemTypeId 167 used for DESC_LEYENDA.
            Columns.Add(new ModelColumn("D_H")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                });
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
            // IMPORTE_RENGLON_AF uses SystemTypeId 60 and MaxLength 8, the same pair as the
            // commission columns of ART.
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
                    Columns = new List<string>{ "ID_ASIENTO_COMPROBANTE_AF" }
                });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_CUENTA" }
                });
            // The index lists ID_CUENTA, ID_ASIENTO_AF and NRO_RENGLON_ASIENTO_AF in that order.
            // ID_ASIENTO_AF is also the sole column of PK_ASIENTO_AF, so every row already differs
            // from the others in this index.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" }
                });
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_ASIENTO_AF" }
                });
            // Links each line to its parent through ID_ASIENTO_COMPROBANTE_AF, indexed by
            // ASIENTO_COMP_AF_FK. Because the column is required, no line can exist without a
            // parent row.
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
            // Links ID_CUENTA to CUENTA. The column is indexed by CUENTA_DIARIO_AF_FK and is also
            // the leading column of DETALLE_ASIENTO_AF_UK.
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
