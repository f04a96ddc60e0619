/*
 * Describes the ASIENTO_GV table with nine columns, four indexes and foreign keys to
 * ASIENTO_COMPROBANTE_GV and CUENTA. DESC_LEYENDA and both amount columns,
 * IMPORTE_RENGLON_ALTER_GV and IMPORTE_RENGLON_BASE_GV, accept nulls. Code reading a row here
 * therefore cannot assume an amount is present, unlike in ASIENTO_CP and ASIENTO_IV, where the
 * amount columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Its only member is the constructor, so the description is identical for every instance.
    /// </summary>
    public class ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// ASIENTO_GV_UK lists ID_ASIENTO_GV, NRO_RENGLON_ASIENTO_GV and ID_CUENTA in that order.
        /// ASIENTO_COMP_GV_FK and CUENTA_ASIENTO_GV_FK index the two foreign-key columns. Each
        /// foreign key pairs one column with the same-named column in ASIENTO_COMPROBANTE_GV or
        /// CUENTA. Only the primary key on ID_ASIENTO_GV carries IndexType 1; every other index
        /// uses 2.
        /// </summary>
        public ASIENTO_GV(): base("ASIENTO_GV")
        {
            //Local field
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_COMPROBANTE_GV" }});
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_CUENTA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_GV" }});
            //ForeignKey from ASIENTO_GV
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV"){
                ReferencedTableName = "ASIENTO_COMPROBANTE_GV",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName="ID_ASIENTO_COMPROBANTE_GV"} }});
            //ForeignKey from ASIENTO_GV
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV"){
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"} }});
        }
    }
}
