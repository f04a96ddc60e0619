/*
 * Describes the CANTIDAD_FAMILIAR table. The constructor names it through the ModelTable base,
 * then adds seventeen columns, one clustered primary key on ID_LEGAJO and a foreign key from that
 * same column to LEGAJO_SU. Because ID_LEGAJO is both the unique key and the reference, a
 * LEGAJO_SU row can be matched by at most one row here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the model table CANTIDAD_FAMILIAR.
    /// </summary>
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="CANTIDAD_FAMILIAR" /> model table.
        /// </summary>
        public CANTIDAD_FAMILIAR() 
            : base("CANTIDAD_FAMILIAR")
        {
			// Columns follow name order rather than numeric order, so FAMILIAR10 to FAMILIAR14
			// come before FAMILIAR2; all fourteen FAMILIAR columns share SystemTypeId 48 and
			// MaxLength 1, and all allow null.
			Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			// ID_LEGAJO and PER_FAMILIARES are the only columns that refuse null; ID_LEGAJO must
			// be filled because both the primary key and the foreign key rest on it.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<String> { "ID_LEGAJO" }
            });
            // The key lists one column pair, local ID_LEGAJO to LEGAJO_SU.ID_LEGAJO; a composite
            // key would add more ModelForeignKeyColumn entries to this list.
            ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
