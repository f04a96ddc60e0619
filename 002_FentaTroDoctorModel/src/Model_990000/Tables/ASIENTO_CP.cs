/*
 * Describes the ASIENTO_CP table, whose rows each carry a NRO_RENGLON_ASIENTO_CP number and are
 * tied to one ASIENTO_COMPROBANTE_CP row and one CUENTA row by two foreign keys. All columns
 * except DESC_LEYENDA are declared non-nullable. ASIENTO_GV and ASIENTO_IV declare the same
 * columns with their own suffixes, so those tables can be compared side by side when one of them
 * changes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            // D_H and EDITA_CUENTA are required and declared with MaxLength 1. This model places
            // no limit on which characters they may hold.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // Both amount columns, alternate and base, are required here. In ASIENTO_GV the same
            // pair is nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId=60, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId=60, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_COMPROBANTE_CP"} });
            // The three columns are listed in the order id, line number, account. ASIENTO_IV lists
            // the same three columns in a different order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA"} });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_CUENTA"} });
            // This is the primary key on ID_ASIENTO_CP and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_CP"} });
            // Many ASIENTO_CP rows may share one ID_ASIENTO_COMPROBANTE_CP. The non-unique
            // ASIENTO_COMP_CP_FK index covers that column.
            ForeignKeys.Add( new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName= "ASIENTO_COMPROBANTE_CP", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName="ID_ASIENTO_COMPROBANTE_CP" } } } );
            // Declares that ID_CUENTA takes its values from CUENTA.ID_CUENTA. Because ID_CUENTA is
            // non-nullable, every row must name an account row.
            ForeignKeys.Add( new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName= "CUENTA", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA" } } } );
        }
    }
}
