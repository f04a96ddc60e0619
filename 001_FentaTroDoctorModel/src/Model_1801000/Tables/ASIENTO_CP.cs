/*
 * Describes the ASIENTO_CP table as model data. The constructor passes the name to ModelTable and
 * adds nine columns, four indexes and two foreign keys to the inherited collections. Each row
 * refers to an ASIENTO_COMPROBANTE_CP row and a CUENTA row, and carries D_H, EDITA_CUENTA,
 * NRO_RENGLON_ASIENTO_CP and two IMPORTE_RENGLON columns. ASIENTO_GV and ASIENTO_IV repeat this
 * layout under their own suffixes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_CP table
    /// </summary>
    public class ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_CP"/> table
        /// </summary>
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            // D_H and EDITA_CUENTA are required, each with SystemTypeId 175 and MaxLength 1.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA is the only nullable column in this table, with SystemTypeId 167 and
            // MaxLength 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both IMPORTE_RENGLON columns use SystemTypeId 60 with MaxLength 8 and are required
            // here, whereas ASIENTO_GV declares its matching pair nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_CP"
                }
            });
            
            // This unique key includes ID_ASIENTO_CP, which PK_ASIENTO_CP already makes unique. As
            // a result, any two rows also differ in this three-column key, whatever their
            // NRO_RENGLON_ASIENTO_CP and ID_CUENTA values are.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_CP",
                    "NRO_RENGLON_ASIENTO_CP",
                    "ID_CUENTA"
                }
            });
            
            // This non-unique index over ID_CUENTA serves FK_CUENTA_ASIENTO_CP, so many rows may
            // share one CUENTA.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            
            // The primary key is ID_ASIENTO_CP alone, with IndexType 1; the three other indexes
            // use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_CP"
                }
            });

            // The two foreign keys each map one column to the column of the same name:
            // ID_ASIENTO_COMPROBANTE_CP in ASIENTO_COMPROBANTE_CP, and ID_CUENTA in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
