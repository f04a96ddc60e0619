/*
 * Describes RENGLON_MODELO_ASIENTO_SU: five non-nullable columns, six indexes and four foreign
 * keys. There is no ID column of its own. The primary key is the pair ID_MODELO_ASIENTO_SU plus
 * ID_CONCEPTO, so each MODELO_ASIENTO_SU row holds at most one line per CONCEPTO. Two foreign keys
 * point at CUENTA, one from ID_CUENTA and one from ID_CONTRACUENTA, so both account values of a
 * line must exist there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU()
            : base("RENGLON_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONTRACUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // This entry covers ID_CUENTA, the column that
            // FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA checks. The next entry covers
            // ID_CONTRACUENTA, which FK_REN_MOD_ASSU_C checks. Match these indexes to columns by
            // their column lists.
            Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRACUENTA" } });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
            // This is a composite primary key. For example, the pair (5, 3) may appear only once,
            // while (5, 4) and (6, 3) are separate rows.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });
            // Lists the same two columns in the same order as the primary key, as a separate
            // unique entry with IndexType 2.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK"){  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });
            // Maps ID_CONTRACUENTA to CUENTA.ID_CUENTA. It is the only foreign key in these tables
            // whose column names differ on the two sides.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU"){ ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C"){ ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // Maps ID_CUENTA to the same CUENTA.ID_CUENTA column that FK_REN_MOD_ASSU_C targets.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
