/*
 * Defines the CPA07 table the same way as CPA06. The constructor names the table through base,
 * adds its columns to Columns, then adds two non-unique indexes and the primary key on ID_CPA07.
 * The index column lists are plain strings that have to match names added to Columns.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Destino del Pago
    /// </summary>
    public class CPA07 : ModelTable
    {
        public CPA07() : base("CPA07")
        {
            // As in CPA06, ID_CPA07 is the only column declared non-nullable, so every other
            // field, COD_PROVEE included, may be left empty.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESTADO_DOC is declared with length 3, while the ESTADO_AUT column in CPA06 has
            // length 1.
            Columns.Add(new ModelColumn("ESTADO_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_CANC, FECHA_EMIS and VTO_DOC all share type id 61 and length 8.
            Columns.Add(new ModelColumn("FECHA_CANC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORT_DOC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP_CAN and T_COMP_CAN match the type id and lengths (13 and 3) of N_COMP and
            // T_COMP in CPA06.
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ORD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VTO_DOC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // IX_0 is non-unique, so one COD_PROVEE and N_ORD_PAGO pair may have several rows,
            // even with the same VTO_DOC. VTO_DOC is the last of its three columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> 
                {
                    "COD_PROVEE",
                    "N_ORD_PAGO",
                    "VTO_DOC"
                }
            });
            // IX_1 holds VTO_DOC by itself, whereas in IX_0 it sits behind COD_PROVEE and
            // N_ORD_PAGO. Removing IX_1 would leave no index that starts with VTO_DOC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> 
                {
                    "VTO_DOC"
                }
            });
            // PK_CPA07 is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_CPA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> 
                {
                    "ID_CPA07"
                }
            });
        }
    }
}
