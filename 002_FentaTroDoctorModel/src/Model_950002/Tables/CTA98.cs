/*
 * Defines table CTA98 for the model: the constructor names the table through the base class and
 * appends its column definitions and indexes, with no foreign keys. The definition is complete
 * once the constructor returns, with nothing further to call.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA98:ModelTable
	{
        public CTA98():base("CTA98")
        {
			this.Columns.Add(new ModelColumn("ADUANA"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId=167, MaxLength=6, IsNullable=true});
			this.Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId=167, MaxLength=12, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_CTA98"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId=167, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_DESPACHO"){ SystemTypeId=167, MaxLength=25, IsNullable=true});
			// N_PARTIDA is non-nullable and is the only column of the unique IX_0, so every row
			// carries its own distinct value.
			this.Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PAIS"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("PART_NUEVA"){ SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"N_PARTIDA"}
				});
			// Because N_PARTIDA is already unique on its own, each ID_CARPETA and N_PARTIDA pair
			// is distinct as well, though IX_1 is not declared unique. The index serves lookups
			// that start from ID_CARPETA.
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"ID_CARPETA", "N_PARTIDA"}
				});
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"N_DESPACHO"}
				});
			// The primary key is the non-nullable ID_CTA98, kept separate from the unique
			// N_PARTIDA.
			this.Indexes.Add(new ModelIndex("PK_CTA98"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA98"}
				});
        }
	}
}
