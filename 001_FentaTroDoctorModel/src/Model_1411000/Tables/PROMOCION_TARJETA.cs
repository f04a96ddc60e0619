/*
 * Declares the PROMOCION_TARJETA table, which PROMOCION_TARJETA_HABILITADA references as its
 * parent. The constructor passes the name to the base class, then adds twenty-three columns, seven
 * indexes and a single foreign key to BANCO. Only COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA
 * are required; every other column may be null.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // The eight APLICA_ columns (seven day names plus FERIADO) are one-character text with
            // type id 167, like DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO.
            // PROMOCION_TARJETA_BENEFICIO_FACTURA declares APLICA_ columns with the same names
            // under type id 104, so copying definitions between the two tables changes the type.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA and HASFE_VIGENCIA share one type id and length 8, and both are
            // nullable, so a row may carry neither date, one of them, or both.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO and TIPO_APLICACION use type id 175, not the 167 of the other
            // one-character columns.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_ columns share type id 106 and MaxLength 13 with the quantity and
            // price columns of the other tables.
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Only IX_0 and the primary key are unique, so two rows may share
            // DESC_PROMOCION_TARJETA but never COD_PROMOCION_TARJETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // IX_3, IX_4 and IX_5 all lead with DESFE_VIGENCIA. IX_4 and IX_5 then add the code or
            // the description, pairing the start date with each of the columns indexed alone in
            // IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_TARJETA" } });

            // ID_BANCO is nullable, so this foreign key constrains only rows where ID_BANCO has a
            // value. IX_2 covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") {  ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
            } });
        }
    }
}
