/*
 * Describes the DIA_HABIL table, which stores a required DIAS_HABILES value for each pair of
 * ID_CONVENIO and PER_LABORAL. That pair is the primary key, and ID_CONVENIO is linked to
 * CONVENIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL() : base("DIA_HABIL")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("DIAS_HABILES")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONVENIO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_LABORAL")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            #endregion

            #region Indexes Definition

            // ID_CONVENIO is also the first primary-key column; this separate index covers it on
            // its own for the CONVENIO foreign key.
            Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONVENIO"}});
            // There is no surrogate id. A second row for convenio 3 with the same PER_LABORAL
            // breaks the key, while convenio 3 in another PER_LABORAL is accepted.
            Indexes.Add(new ModelIndex("PK_DIA_HABIL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CONVENIO","PER_LABORAL"}});

            #endregion

            #region ForeignKeys Definition

            // Every ID_CONVENIO must match a row in CONVENIO, so a DIA_HABIL row cannot exist
            // without its convenio.
            ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
                {ReferencedTableName = "CONVENIO",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"}}});

            #endregion
        }
    }
}
