/*
 * Declares the expected CTA_CIERRE_CAJA table. The constructor hands the name to ModelTable and
 * fills Columns, Indexes and ForeignKeys; rows are keyed by ID_CTA_CIERRE_CAJA and linked to
 * CTA_PUESTO_CAJA, CTA_USUARIO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class CTA_CIERRE_CAJA : ModelTable {
        public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA") {
            // FECHA and FECHA_COMERCIAL are both nullable here, unlike the required
            // FECHA_COMERCIAL in CTA_CHEQUE.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CIERRE uses type id 62 and is required. It is not a foreign key and appears only
            // in the indexes below.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO has type id 104 and length 1, the same declaration as CLAUSULA in
            // CTA_CLIENTE.
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            // IX_0 and IX_4 cover the same three columns in different orders, one starting with
            // ID_SUCURSAL and the other with FECHA_COMERCIAL, so lookups can lead with either
            // column.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE"}});
            // IX_5 allows one row per ID_SUCURSAL, ID_CIERRE and FECHA. For example, branch 2 with
            // closing 40 may appear on two dates but not twice on the same date. FECHA is
            // nullable, so whether rows without it collide depends on how the database treats
            // nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "ID_CIERRE", "FECHA"}});
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CIERRE_CAJA"}});

            // Each of the three keys maps one local column to the same-named column in the
            // referenced table, and all three local columns are non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO") {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
