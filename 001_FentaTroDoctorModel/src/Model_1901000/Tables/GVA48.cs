/*
 * Describes the GVA48 table as a fixed schema of thirty-one columns, three indexes and two foreign
 * keys, built in the constructor on ModelTable's Columns, Indexes and ForeignKeys collections.
 * COD_MODELO is non-nullable and unique, so it identifies a row alongside the int primary key
 * ID_GVA48. The two foreign keys each tie one nullable int column of this table to a column of the
 * same name in another table. Each foreign key names the referenced table and column only as
 * strings, so those names must match that table's definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA48 : ModelTable
    {
        public GVA48() : base("GVA48")
        {
            this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_MODELO is a non-nullable varchar(6), and IX_0 makes each value unique. GVA45,
            // GVA49 and GVA50 declare a COD_MODELO column of the same type, but none of them
            // declares a foreign key to this table.
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACTIVIDAD_EMPRESA_AFIP and ID_ASIENTO_MODELO_GV are the local sides of the two
            // foreign keys below. Both are nullable, and SQL Server does not check a foreign key
            // whose column is NULL, so a row may carry no reference.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_1 through LEYENDA_5 are five nullable varchar(60) columns of identical
            // shape.
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PORC_DESC is the only decimal column in this table, using the 13-byte decimal type
            // found in the other table models.
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TALON_PED, TALONARI_A and TALONARI_B have the same smallint type as GVA43's
            // TALONARIO, but no foreign key here links them to it.
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARI_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARI_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_BON_CL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_BONIFICACION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENDEDOR_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is the unique index that keeps COD_MODELO distinct across rows.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO"
                }
            });
            // IX_1 is a non-unique lookup index on DESC_MODEL, so duplicate DESC_MODEL values are
            // allowed.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_MODEL"
                }
            });
            // ID_GVA48 alone forms the clustered primary key.
            this.Indexes.Add(new ModelIndex("PK_GVA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA48"
                }
            });
            // A foreign key is added as a name, the referenced table and a list of column pairs.
            // This list has one pair, so the key covers a single column. For SQL Server to accept
            // it, the referenced column must be covered by a primary key or unique index in
            // ACTIVIDAD_EMPRESA_AFIP and have a compatible type.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names the column in GVA48, and ReferencedColumnName
                        // names the matching column in the referenced table. Here both sides
                        // happen to share a name.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                        ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                    }
                }
            });
            // The constraint name FK_GVA48_ASIENTO_MODELO does not spell out the referenced table.
            // Only ReferencedTableName, here ASIENTO_MODELO_GV, and the column pair decide what
            // the key links to.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA48_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Local column and referenced column are again the same int name,
                        // ID_ASIENTO_MODELO_GV, on each side.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
        }
    }
}
