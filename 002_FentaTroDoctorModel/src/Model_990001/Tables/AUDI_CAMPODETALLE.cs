/*
 * Describes the AUDI_CAMPODETALLE table: six columns, two indexes and one composite foreign key,
 * all added in the constructor. Each row points to a row of AUDI_REGISTROLOGICODETALLE through the
 * pair ID_AUDI_REGISTRODETALLE and REGISTRODETALLE, and that same pair is indexed. Column names in
 * the index and key lists must match the Columns entries exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_AUDI_REGISTRODETALLE and REGISTRODETALLE are both required, because together they
            // form the foreign key.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IDCAMPOAUDITABLE is optional, and no foreign key is declared on it.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NUEVOVALOR and VIEJOVALOR share one shape: nullable and capped at 40.
            Columns.Add(new ModelColumn("NUEVOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("VIEJOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_CAMPODETALLE" }
            });

            // Indexes the two foreign-key columns in the same order the key lists them.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }
            });

            // Two-column key. Both pairs map to the same-named columns in
            // AUDI_REGISTROLOGICODETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "REGISTRODETALLE",
                        ReferencedColumnName = "REGISTRODETALLE"
                    }
                }
            });
        }
    }
}
