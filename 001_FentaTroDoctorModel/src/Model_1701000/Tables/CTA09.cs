/*
 * Builds an in-memory description of the CTA09 table. The constructor passes the name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections, in
 * that order, with fixed values. No other state or call order is involved, and each new CTA09
 * object carries the same definition. CTA11 rows point here through ID_CTA09, and CTA09 links on
 * to CTA38, SUCURSAL, CTA_CLIENTE and CTA_CLASIFICACION_COMPROBANTE.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA09 : ModelTable
    {
        public CTA09() : base("CTA09")
        {
            // Each column entry records a name, a numeric type id, a maximum length and
            // nullability. Columns whose names repeat across CTA09, CTA10, CTA11, CTA113 and
            // CTA114, such as NRO_SUCURS, TCOMP_IN_S and FILLER, carry the same type id and length
            // in every one of those tables.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA09 is the primary key column (see PK_CTA09 below) and the column CTA11
            // references. Only three columns here are non-nullable: ID_CTA09, NRO_SUCURS and
            // TCOMP_IN_S.
            Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NCOMP_IN_S is nullable here but is the third column of the unique index IX_0. It has
            // the same type id and length of 8 in CTA10, CTA11 and CTA114.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 makes the triple NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S unique, so two rows may
            // share any two of the values but not all three. For example, (1, "AB", "00000001")
            // and (1, "AB", "00000002") can coexist, but a second (1, "AB", "00000001") cannot.
            // The Columns list keeps the order given, so the model records NRO_SUCURS as the
            // leading key column. CTA10 and CTA11 reuse this triple plus N_RENGL_S for their own
            // unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","TCOMP_IN_S","NCOMP_IN_S"}});
            // IX_1 is non-unique, so many rows can share one combination. It also leads with
            // NRO_SUCURS, followed by LOTE, FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","LOTE","FECHA_IMPO","HORA_IMPO"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV"}});
            // IX_3 pairs NRO_SUCURS with COD_PRO_CL, T_COMP and N_COMP. Unlike IX_0 it allows
            // repeated combinations, and all three of the columns after NRO_SUCURS are nullable.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","COD_PRO_CL","T_COMP","N_COMP"}});
            // The primary key is a separate index over the single ID_CTA09 column. It is the only
            // index here marked IsPrimaryKey and the only one with IndexType 1; every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_CTA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA09"}});

            // Each foreign key maps a column of this table (ForeignKeyColumnName) to a column of
            // the referenced table. All four here use one column whose name matches the referenced
            // column. Every referencing column is nullable, so under standard SQL foreign key
            // rules a row may leave the link empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA09")
            {
                ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA09")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA09_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
            // The name FK_CTA38_CTA09 puts the referenced table first, as do FK_CTA11_CTA10 and
            // FK_CTA09_CTA11, whereas FK_CTA09_SUCURSAL puts CTA09 first. ReferencedTableName sets
            // the direction, not the name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA38_CTA09")
            {
                ReferencedTableName = "CTA38",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA38", ReferencedColumnName = "ID_CTA38" } }
            });
        }
    }
}
