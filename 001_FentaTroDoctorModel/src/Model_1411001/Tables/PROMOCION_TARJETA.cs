/*
 * Declares the PROMOCION_TARJETA table, with a surrogate primary key, a unique code and an
 * optional bank link. It also holds per-day flags, validity dates, percentage columns and free
 * text. Only COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA are non-nullable. Six secondary
 * indexes cover lookups by code, description, bank and DESFE_VIGENCIA, and the single foreign key
 * ties ID_BANCO to BANCO. PROMOCION_TARJETA_HABILITADA references this table through
 * ID_PROMOCION_TARJETA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // The eight APLICA_ columns share one type id and a length of 1, one for each weekday
            // plus FERIADO. All of them are nullable, so a row may leave any of them unset.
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
            // DESFE_VIGENCIA and HASFE_VIGENCIA share a type id and length 8 and are both
            // nullable; nothing in this definition orders one relative to the other.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO and TIPO_APLICACION use type id 175, unlike the 167 used by the APLICA_
            // and DEVOLUCION_ columns, even though all of them have length 1.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_ columns share the type id and length used by CANTIDAD_A and
            // CANTIDAD_B in PROMOCION_GRUPO.
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // COD_PROMOCION_TARJETA is unique and non-nullable alongside the primary key, so two
            // rows cannot share a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA" } });
            // IX_1 and IX_2 are non-unique: many rows may share a description or a bank, and
            // because ID_BANCO is nullable, many rows may leave it empty.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            // IX_3 to IX_5 all start with DESFE_VIGENCIA. IX_4 and IX_5 add the code or the
            // description as a second column, so a search by start date followed by code or
            // description can use a single index.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA" } });

            // ID_BANCO is nullable, so a row may have no bank; when it is set, it is declared to
            // match BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
