/*
 * Describes AUDI_CAMPODETALLE, in which each row points to a parent in AUDI_REGISTROLOGICODETALLE
 * through two columns together. The constructor names the table through ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists. The parent link and its supporting index use
 * the same column pair.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Guarda el detalle de cada campo para los campos que fueron modificados en un insert o update. 
    /// </summary>
    public class AUDI_CAMPODETALLE : ModelTable
    {
        /// <summary>
        /// Builds the definition in one pass, and the foreign key is added last.
        /// </summary>
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDCAMPOAUDITABLE is nullable, and it has no index or foreign key.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NUEVOVALOR and VIEJOVALOR are both nullable, and MaxLength caps each at 40.
            Columns.Add(new ModelColumn("NUEVOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VIEJOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDI_CAMPODETALLE"}});
            // The index lists the foreign key's two columns in the same order.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE"}});

            // Both columns must match one parent row together. For example,
            // ID_AUDI_REGISTRODETALLE 10 with REGISTRODETALLE 2 needs a parent holding exactly 10
            // and 2.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" },
                },
            });
        }
    }
}
