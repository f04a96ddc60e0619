/*
 * Describes table ASIENTO_SU. It has no single ID column: a row is identified by ID_LEGAJO,
 * ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU together. All six columns are required. Each row points
 * to one CUENTA row and, through a two-column foreign key, to one TOT_LIQUIDACION row.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// The constructor fills the inherited collections once with literal descriptors.
        /// </summary>
        public ASIENTO_SU()
            : base("ASIENTO_SU")
        {
            // D_H is required with type id 175 and MaxLength 1, the same shape as in ASIENTO_SB
            // and ASIENTO_TR.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON_SU is the only amount column and it is required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // The three-column primary key holds the columns in the same order as ASIENTO_SU_UK.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            // These first two key columns are the pair that FK_ASIENTO_SU_TOT_LIQUICION maps to
            // TOT_LIQUIDACION.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // Both column pairs must match together: ID_DATO_FIJO and ID_LEGAJO jointly identify
            // the referenced TOT_LIQUIDACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
