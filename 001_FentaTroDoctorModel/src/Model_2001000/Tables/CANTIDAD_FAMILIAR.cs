/*
 * Declares the CANTIDAD_FAMILIAR table descriptor for rows tied to ID_LEGAJO in LEGAJO_CLOUD. Each
 * row holds fifteen optional FAMILIAR1 to FAMILIAR15 columns, a required SystemTypeId 61
 * PER_FAMILIARES, optional OBSERVACIONES and CAMPOS_ADICIONALES, and a ROW_VERSION. The unique
 * CANTIDAD_FAMILIAR_UK index, separate from the primary key on ID_CANTIDAD_FAMILIAR, allows one
 * row per ID_LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
        {
            base.CopiarEmpresaBorrar = false;
            
            // MaxLength is -1 here rather than a positive count, the only such column in these
            // table classes. MaxLength therefore cannot be assumed positive when reading these
            // descriptors.
            base.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // The FAMILIAR columns are added in string order, not numeric order. The collection
            // sequence is 1, 10, 11, 12, 13, 14, 15, then 2 through 9. All fifteen share
            // SystemTypeId 48, MaxLength 1 and nullability.
            base.Columns.Add(new ModelColumn("FAMILIAR1")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR10")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR11")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR12")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR13")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR14")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR15")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR2")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR3")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR4")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR5")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR6")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR7")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR8")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FAMILIAR9")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CANTIDAD_FAMILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PER_FAMILIARES is required but part of no index. Since uniqueness rests on ID_LEGAJO
            // alone, a different PER_FAMILIARES for the same ID_LEGAJO has to go into the existing
            // row rather than a new one.
            base.Columns.Add(new ModelColumn("PER_FAMILIARES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            
            // This index is unique on ID_LEGAJO only. For example, two rows with ID_LEGAJO 12
            // break it even when their PER_FAMILIARES values differ.
            base.Indexes.Add(new ModelIndex("CANTIDAD_FAMILIAR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });
            base.Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CANTIDAD_FAMILIAR" }
            });
            
            // The key's name is an independent string. The target is LEGAJO_CLOUD.ID_LEGAJO, set
            // by ReferencedTableName and the column pair.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    },
                }
            });
        }
    }
}
