/*
 * Describes the ASIENTO_IV table with nine columns, four indexes and foreign keys to
 * ASIENTO_COMPROBANTE_IV and CUENTA. Only DESC_LEYENDA is nullable, so both IMPORTE_RENGLON
 * amounts are required. The constructor adds columns first, then indexes, then foreign keys, the
 * same sequence the other table classes in this folder follow.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Adds no members beyond the constructor, so every instance holds the same description.
    /// </summary>
    public class ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// ASIENTO_IV_UK lists its columns as NRO_RENGLON_ASIENTO_IV, ID_CUENTA, ID_ASIENTO_IV.
        /// ASIENTO_CP_UK and ASIENTO_GV_UK instead list the entry ID first. Column lists are
        /// List&lt;string&gt;, so the order written here is the order kept. ASIENTO_COMP_IV_FK and
        /// CUENTA_ASIENTO_IV_FK index the two foreign-key columns, and each foreign key maps to a
        /// same-named column. The primary key on ID_ASIENTO_IV is the one index with IndexType 1.
        /// </summary>
        public ASIENTO_IV(): base("ASIENTO_IV")
        {
            //Local field
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_COMPROBANTE_IV" }});
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA", "ID_ASIENTO_IV" }});
            //Local constraint
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_CUENTA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_IV" }});
            //ForeignKey from ASIENTO_IV
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV"){
                ReferencedTableName = "ASIENTO_COMPROBANTE_IV",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName="ID_ASIENTO_COMPROBANTE_IV"} }});
            //ForeignKey from ASIENTO_IV
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV"){
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"} }});
        }
    }
}
