/*
 * Describes PROMOCION_TARJETA as a ModelTable that has no key link to PROMOCION. It has its own
 * code, description, date range, day flags and percentage columns, and its only foreign key is the
 * nullable ID_BANCO into BANCO. Six secondary indexes cover the code, the description, ID_BANCO
 * and DESFE_VIGENCIA, alone or in pairs.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROMOCION_TARJETA: ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // The day flags here are type 167, and HABILITADO below is type 175, whereas PROMOCION
            // uses type 104 for columns with the same names.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO use the same type 167, length 1
            // declaration as the day flags.
            this.Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER has length 100, is nullable, and no index or key below uses it.
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_BANCO is nullable, so a row can exist without one. When it is set, the foreign
            // key below requires it to match BANCO.ID_BANCO.
            this.Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is limited to 1000 here, while PROMOCION declares its OBSERVACIONES
            // with MaxLength -1.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_DESCUENTO, PORC_RECARGO and PORC_REINTEGRO all use type 106 with length 13.
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_REINTEGRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_APLICACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Only IX_0, on COD_PROMOCION_TARJETA, is unique. IX_1 on the description is not, so
            // two rows may share a description but never a code.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESC_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_BANCO" }});
            // IX_3 indexes DESFE_VIGENCIA alone, and IX_4 and IX_5 start with it before adding the
            // code or the description. The start date therefore leads three of the seven indexes.
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESFE_VIGENCIA" }});
            this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" }});
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PROMOCION_TARJETA" }});
            // The name FK_BANCO_PROMOCION_TARJETA puts the referenced table first, unlike the
            // FK_<table>_<column> names used in the other tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
        }
    }
}
