/*
 * Describes the CTA98 table as metadata. The constructor names it "CTA98" and registers 14
 * columns. It adds a unique index on N_PARTIDA, two non-unique indexes and a primary key on
 * ID_CTA98.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98()
            : base("CTA98")
        {
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ADUANA") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_PROVEE") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COMENTARIO") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_VTO") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CARPETA is a non-nullable column with SystemTypeId 167 and MaxLength 12. Despite
            // its name, it is not part of the primary key.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CARPETA") {SystemTypeId = 167,MaxLength = 12,IsNullable = false});
            // ID_CTA98 is the column named by PK_CTA98 below.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA98") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_DESPACHO") {SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            // N_PARTIDA is non-nullable and unique on its own through IX_0.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_PARTIDA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PAIS") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // PART_NUEVA has SystemTypeId 104 with MaxLength 1, the same pairing used by CLAUSULA,
            // MANUAL and STOCK in other tables.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PART_NUEVA") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // IX_0 allows each N_PARTIDA value in only one row.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_PARTIDA"}});
            // IX_1 is not unique even though it ends with N_PARTIDA. Since N_PARTIDA alone is
            // already unique through IX_0, each ID_CARPETA and N_PARTIDA pair also occurs at most
            // once.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CARPETA","N_PARTIDA"}});
            // IX_2 covers the nullable N_DESPACHO and allows duplicate values.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_DESPACHO"}});
            // The primary key is on ID_CTA98, separate from the unique N_PARTIDA index.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA98"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA98"}});
        }
    }
}
