/*
 * Declares RENGLON_MODELO_ASIENTO_SU, whose rows pair a MODELO_ASIENTO_SU row with a CONCEPTO row
 * and carry two CUENTA references, ID_CUENTA and ID_CONTRACUENTA. Unlike the other RENGLON_MODELO
 * tables here, it has no id column of its own. Its primary key is the pair ID_MODELO_ASIENTO_SU
 * plus ID_CONCEPTO, so each ID_CONCEPTO may appear at most once per ID_MODELO_ASIENTO_SU. The
 * constructor fills the inherited lists, which name columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU") {
            // All five columns are non-nullable, so every row needs both CUENTA references as well
            // as D_H.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // Go by the column lists, not the index names: CONTRACUENTA_REN_MODELO_SU_FK indexes
            // ID_CUENTA and CUENTA_REN_MODELO_SU_FK indexes ID_CONTRACUENTA. Each CUENTA column is
            // covered by exactly one of them.
            this.Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRACUENTA" } });
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
            // The composite key runs ID_MODELO_ASIENTO_SU then ID_CONCEPTO. For example, rows (3,
            // 10) and (3, 11) may coexist, but a second (3, 10) may not.
            // RENGLON_MODELO_ASIENTO_SU_UK below lists the same two columns in the same order.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });

            // Two keys point at CUENTA.ID_CUENTA: this one from ID_CONTRACUENTA, and
            // FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA from ID_CUENTA despite its name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }
            }});
            // ID_CONCEPTO is both part of the primary key and a reference to CONCEPTO, so every
            // row's concept must exist there.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            }});

        }
    }
}
