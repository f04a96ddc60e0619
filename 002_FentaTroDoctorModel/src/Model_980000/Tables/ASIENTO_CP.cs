/*
 * Describes the ASIENTO_CP table with nine columns, four indexes and two foreign keys, which tie
 * each row to ASIENTO_COMPROBANTE_CP and to CUENTA. Only DESC_LEYENDA may be null. Both
 * IMPORTE_RENGLON amounts, D_H, EDITA_CUENTA and NRO_RENGLON_ASIENTO_CP must therefore hold a
 * value on every row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// ASIENTO_GV and ASIENTO_IV repeat this column and index layout with their own suffixes. This
    /// class's entire description sits in its constructor.
    /// </summary>
    public class ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// ASIENTO_CP_UK spans ID_ASIENTO_CP, NRO_RENGLON_ASIENTO_CP and ID_CUENTA in that order.
        /// ASIENTO_COMP_CP_FK and CUENTA_ASIENTO_CP_FK each index the column of one foreign key.
        /// FK_ASIENTO_COMP_CP maps ID_ASIENTO_COMPROBANTE_CP to the same-named column in
        /// ASIENTO_COMPROBANTE_CP, and FK_CUENTA_ASIENTO_CP maps ID_CUENTA to CUENTA.ID_CUENTA. The
        /// primary key on ID_ASIENTO_CP is the only index with IndexType 1; the other three use 2.
        /// </summary>
        public ASIENTO_CP(): base("ASIENTO_CP")
        {
            //Local field
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_COMPROBANTE_CP" }});
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_CUENTA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_CP" }});
            //ForeignKey from ASIENTO_CP
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP"){
                ReferencedTableName = "ASIENTO_COMPROBANTE_CP",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName="ID_ASIENTO_COMPROBANTE_CP"} }});
            //ForeignKey from ASIENTO_CP
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP"){
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"} }});
        }
    }
}
