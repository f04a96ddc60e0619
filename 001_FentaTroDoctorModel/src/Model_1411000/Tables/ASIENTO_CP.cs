/*
 * Declares the ASIENTO_CP table for the model: the constructor adds nine columns, four indexes and
 * two foreign keys to the inherited collections. Each row is one numbered line, tied to a row of
 * ASIENTO_COMPROBANTE_CP and to an account in CUENTA. Each line carries a one-character D_H flag
 * and two amounts. ASIENTO_GV and ASIENTO_IV repeat this layout with their own suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
       public ASIENTO_CP() : base("ASIENTO_CP")
	   {
            // D_H and EDITA_CUENTA are single-character, non-nullable columns. DESC_LEYENDA is the
            // only nullable column in this table.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // Both amount columns are required here, unlike the matching columns of ASIENTO_GV,
            // which are nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId=60, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId=60, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_ASIENTO_COMPROBANTE_CP"} });
            // The unique key lists ID_ASIENTO_CP, NRO_RENGLON_ASIENTO_CP and ID_CUENTA in that
            // order. ASIENTO_IV places the same three roles in a different order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_ASIENTO_CP","NRO_RENGLON_ASIENTO_CP","ID_CUENTA"} });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_CUENTA"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {"ID_ASIENTO_CP"} });
            // Each constraint joins on a same-named column. So ID_ASIENTO_COMPROBANTE_CP must
            // exist in ASIENTO_COMPROBANTE_CP, and ID_CUENTA must exist in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

        }
	}
}
