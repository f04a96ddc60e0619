/*
 * Declares the RENGLON_MODELO_ASIENTO_SU table to the model, linking a MODELO_ASIENTO_SU row to a
 * CONCEPTO row and to two accounts in CUENTA, one through ID_CUENTA and one through
 * ID_CONTRACUENTA. The constructor appends columns, indexes and foreign keys to collections
 * inherited from ModelTable. Unlike tables with a surrogate id, a row here is keyed by its model
 * and concept together. All five columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Holds a second account id. Its foreign key below maps it to ID_CUENTA in CUENTA even
            // though the column names differ.
            Columns.Add(new ModelColumn("ID_CONTRACUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO"}
            });
            // These two indexes cover ID_CUENTA and ID_CONTRACUENTA, one each, so both account
            // columns have a lookup index.
            Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONTRACUENTA"}
            });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU"}
            });
            // The key is composite: model 3 may list concept 10 once. Model 3 with concept 11, or
            // model 4 with concept 10, is a different key, while a second model 3 and concept 10
            // row repeats it.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO"}
            });
            // Lists the same two columns, in the same order, as the primary key. It is a separate
            // unique index with IndexType 2.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO"}
            });
            // The column names differ on each side, ID_CONTRACUENTA here and ID_CUENTA in CUENTA,
            // so each pair names both sides explicitly.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C")
            {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C")
            {
                ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}
                }
            });
            // This is the second foreign key to CUENTA, from ID_CUENTA. Nothing in these
            // declarations requires the two account columns to hold different accounts.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA")
            {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
        }
    }
}
