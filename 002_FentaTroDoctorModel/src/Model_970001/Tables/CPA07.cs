/*
 * Declares the CPA07 table: fourteen columns, all nullable except the ID_CPA07 key, and two
 * non-unique indexes besides the primary key. VTO_DOC closes IX_0 and is the whole of IX_1. It
 * therefore orders rows within each COD_PROVEE and N_ORD_PAGO group, and it also supports lookups
 * on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Notificaciones a Proveedores
    /// </summary>
    public class CPA07 : ModelTable
    {
        /// <summary>
        /// The base call passes the table name, and the body only appends to the inherited
        /// collections, as the other tables do.
        /// </summary>
        public CPA07() : base("CPA07")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId=167, MaxLength=13, IsNullable=true});
            // N_ORD_PAGO is width 13, matching the column of the same name in CPA10. It is the
            // middle column of IX_0.
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId=167, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            // Lookups on COD_PROVEE, or on COD_PROVEE together with N_ORD_PAGO, can use this
            // index's leading columns. A lookup on VTO_DOC alone is served by IX_1 instead.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, 
			Columns=new List<string>() 
			{
			"COD_PROVEE",
			"N_ORD_PAGO",
			"VTO_DOC"
			}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, 
			Columns=new List<string>() 
			{
			"VTO_DOC"
			}});
            Indexes.Add(new ModelIndex("PK_CPA07") { IsUnique=true, IsPrimaryKey=true, IndexType=1, 
			Columns=new List<string>() 
			{
			"ID_CPA07"
			}});
        }
    }
}
