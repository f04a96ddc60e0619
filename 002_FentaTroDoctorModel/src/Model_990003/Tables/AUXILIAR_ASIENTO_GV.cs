/*
 * Builds a fixed in-memory definition of the AUXILIAR_ASIENTO_GV table. The base constructor
 * receives the table name, then this constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections with six columns, three indexes and two foreign keys. Nothing is queried
 * or checked here, and each new instance carries the same definition. The table links ASIENTO_GV
 * to AUXILIAR, and its primary key allows one row per pair of their ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_ASIENTO_GV()
            : base("AUXILIAR_ASIENTO_GV")
        {
            // Every column here is declared with IsNullable false, so each row needs a value in
            // all six, including the length-1 EDITA_APROPIACION.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The two IMPORTE columns and PORC_APROPIACION share type id 60 and length 8. The two
            // id columns use type id 56 and length 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // Each foreign-key column gets its own non-unique index of type 2, so ID_ASIENTO_GV
            // and ID_AUXILIAR can each repeat across rows. Only the pair is unique.
            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_ASIENTO_GV"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // The key lists ID_AUXILIAR first and ID_ASIENTO_GV second. The IV and TR definitions
            // put the asiento id first, so keep each list in the order written here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_AUXILIAR", "ID_ASIENTO_GV"
                }
            });
            // Foreign-key columns are paired by name, and here the name is the same on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
