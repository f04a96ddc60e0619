/*
 * Describes PREV_ANORMALIDAD, whose rows tie an ID_LEGAJO and an ID_CONCEPTO_JUSTIFICACION to a
 * DESFE/HASFE pair and a DESHS/HASHS pair, with optional OBSERVACIONES. Both ids are foreign keys,
 * each with its own non-unique index. The row id is the primary key. A four-column unique index
 * starts with DESFE_PREV_ANORMALIDAD and DESHS_PREV_ANORMALIDAD. The table has the same shape as
 * PREV_AUSENCIA apart from the DESHS and HASHS columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PREV_ANORMALIDAD : ModelTable
    {
        
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        {
            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            // DESHS and HASHS have the same SystemTypeId 61 and MaxLength 8 as the DESFE and HASFE
            // columns, and all four are required.
            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength =1000, IsNullable = true});

            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PREV_ANORMALIDAD"}});
            // The last column, ID_PREV_ANORMALIDAD, is already kept unique by the primary key, so
            // the unique flag never rejects a row on its own. The column order sorts the index by
            // DESFE, then DESHS, then ID_LEGAJO.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                 ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"},}});
            // ID_LEGAJO points at LEGAJO_RE, the same target that PREV_AUSENCIA uses for its
            // ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",
                 ReferencedColumnName = "ID_LEGAJO"},}});
        }
    }
}
