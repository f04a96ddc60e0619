/*
 * Describes the RENGLON_MODELO_ASIENTO_SU table when constructed, adding five required columns,
 * six indexes and four foreign keys to the inherited ModelTable collections. A row has no id of
 * its own and is identified by the pair of MODELO_ASIENTO_SU and CONCEPTO. It carries two account
 * references, ID_CUENTA and ID_CONTRACUENTA, which both point at CUENTA, plus a one-character D_H
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // Covers ID_CUENTA, the column constrained by
            // FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA below.
            Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // Covers ID_CONTRACUENTA, the column constrained by FK_REN_MOD_ASSU_C below.
            Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRACUENTA" } });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
            // Composite primary key, so a template holds each concept at most once.
            // MODELO_ASIENTO_SU 3 may hold concepts 10 and 11, but a second row for 3 and 10 is
            // rejected. The unique index that follows lists the same two columns in the same
            // order.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });

            // Both account columns reference CUENTA.ID_CUENTA through separate keys, and nothing
            // in this model requires the two accounts to differ.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
