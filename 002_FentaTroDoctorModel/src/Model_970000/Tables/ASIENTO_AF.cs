/*
 * Describes the ASIENTO_AF table as data: eight columns, four indexes and two foreign keys, added
 * by the constructor to the collections inherited from ModelTable. Each row is one numbered line
 * of an ASIENTO_COMPROBANTE_AF: an account, an amount and a one-character D_H flag. Every column
 * in this table is required except DESC_LEYENDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            #region Columns
            // D_H and EDITA_CUENTA share SystemTypeId 175 with MaxLength 1, and both are required.
            // So every row holds exactly one character in each.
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
            // ID_ASIENTO_AF is the primary-key column, the only member of PK_ASIENTO_AF.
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
            // IMPORTE_RENGLON_AF is required, so a line cannot be stored without an amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_RENGLON_ASIENTO_AF is required and is the last column of DETALLE_ASIENTO_AF_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion
            #region Indexes
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_AF"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CUENTA"}
            });
            // This unique index has three columns, in the order ID_CUENTA, ID_ASIENTO_AF,
            // NRO_RENGLON_ASIENTO_AF. That list order is the index's column order.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CUENTA","ID_ASIENTO_AF","NRO_RENGLON_ASIENTO_AF"}
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ASIENTO_AF"}
            });
            #endregion
            #region ForeignKeys
            // This ties each line to its parent row in ASIENTO_COMPROBANTE_AF. ASIENTO_COMP_AF_FK
            // indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") 
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"
                    }
                }
            });
            // ID_CUENTA is required and references CUENTA, so every line names an existing
            // account. CUENTA_DIARIO_AF_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") 
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            #endregion
        }
    }
}
