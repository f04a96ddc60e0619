/*
 * Describes the link table between LEYENDA_MOVIMIENTO and CUENTA; each link also carries D_H and a
 * required LEYENDA_DEFECTO value. The constructor names the table through the base class and adds
 * four non-null columns, four indexes and two foreign keys. Uniqueness covers legend, account and
 * D_H together, so the same legend and account can appear twice only with different D_H values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA()
            : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char

            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
            });

            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" }
            });

            // Unique over the same three columns as the primary key below, but ordered with
            // ID_LEYENDA_MOVIMIENTO first. IsPrimaryKey is false, so despite its name this is a
            // plain unique index.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" }
            });

            // Legend 6 on account 40 may appear once for each distinct D_H value; repeating any
            // full triple breaks this key.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" }
            });

            // ID_CUENTA is checked against CUENTA and ID_LEYENDA_MOVIMIENTO against
            // LEYENDA_MOVIMIENTO. D_H is not part of either foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS")
            {
                ReferencedTableName = "LEYENDA_MOVIMIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" }                
                }
            });

        }
    }
}
