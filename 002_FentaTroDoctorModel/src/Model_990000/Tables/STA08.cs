/*
 * Defines the STA08 table. The constructor names it through ModelTable and adds thirteen columns,
 * the primary key on ID_STA08 and three secondary indexes, of which only IX_0 on N_PARTIDA is
 * unique.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA and FECHA_VTO share SystemTypeId 61 with MaxLength 8, and both are nullable.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"N_PARTIDA"}});
            // IX_1 is declared non-unique, but because IX_0 already makes N_PARTIDA unique, each
            // (ID_CARPETA, N_PARTIDA) pair can occur at most once, while many partidas may share
            // one carpeta.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"ID_CARPETA", "N_PARTIDA"}});
            // N_DESPACHO is optional and its index is non-unique, so several rows may carry the
            // same despacho value, or none.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"N_DESPACHO"}});
	        Indexes.Add(new ModelIndex("PK_STA08"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_STA08"}});
        }
    }
}
