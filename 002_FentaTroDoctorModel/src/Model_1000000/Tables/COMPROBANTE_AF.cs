/*
 * Describes the COMPROBANTE_AF table: twenty-two columns, seven indexes, and four foreign keys to
 * ASIENTO_MODELO_AF, ESTADO_COMPROBANTE_AF, TALONARIO_AF and TIPO_COMPROBANTE_AF. A row is
 * identified by ID_COMPROBANTE_AF, and two more unique indexes stop comprobante numbers from
 * repeating. COMPROBANTE_COTIZACION_AF refers back to this table through ID_COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF() : base("COMPROBANTE_AF")
        {
			Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE")
			{ SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // A text column used as a foreign key to ESTADO_COMPROBANTE_AF, so the stored value
            // itself, up to MaxLength 10, pairs with the referenced column. The other three
            // foreign keys in this table go through SystemTypeId 56 ID columns.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
			{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // Of the seven SystemTypeId 61 date columns, only FECHA_ALTA and FECHA_COMPROBANTE are
            // required. FECHA_ANULACION, FECHA_CONTABLE, FECHA_CONTABLE_ANULACION, FECHA_INGRESO
            // and FECHA_ULTIMA_MODIFICACION may stay empty.
            Columns.Add(new ModelColumn("FECHA_ALTA")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("FECHA_ANULACION")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Columns.Add(new ModelColumn("FECHA_CONTABLE")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_INGRESO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // GENERA_AJUSTE_RETROACTIVO and GENERA_ASIENTO_AF are both single-character,
            // non-nullable columns, so every row must supply both.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
			{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
			{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // The only nullable ID column, so a row can exist without an ASIENTO_MODELO_AF link.
            // ID_TALONARIO_AF and ID_TIPO_COMPROBANTE_AF are required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_TALONARIO_AF")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // OBSERVACIONES allows 1000, the largest MaxLength in this table. The terminal columns
            // allow 255 and the user columns 120, and all of them are nullable.
            Columns.Add(new ModelColumn("OBSERVACIONES")
			{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{ SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
			{ SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_ASIENTO_MODELO_AF" }});

            // Composite unique key. Type 3 numbered "0001" and type 4 numbered "0001" may coexist,
            // but a second type 3 row numbered "0001" may not.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" }});

            // Unique on its own, unlike NRO_COMPROBANTE. An internal number cannot repeat even
            // across different ID_TIPO_COMPROBANTE_AF values.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"NRO_COMPROBANTE_INTERNO" }});

            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ESTADO_COMPROBANTE_AF" }});

            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() {"ID_COMPROBANTE_AF" }});

            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_TALONARIO_AF" }});

            // Non-unique index on ID_TIPO_COMPROBANTE_AF alone, beside COMPROBANTE_AF_UK, whose
            // column list also starts with that column.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_TIPO_COMPROBANTE_AF" }});


			
			// Each foreign key below maps one local column to the same-named column of its
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
			{ ReferencedTableName = "ASIENTO_MODELO_AF",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
				ReferencedColumnName = "ID_ASIENTO_MODELO_AF" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
			{ ReferencedTableName = "ESTADO_COMPROBANTE_AF",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
				ReferencedColumnName = "ESTADO_COMPROBANTE_AF" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
			{ ReferencedTableName = "TALONARIO_AF",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF",
				ReferencedColumnName = "ID_TALONARIO_AF" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
			{ ReferencedTableName = "TIPO_COMPROBANTE_AF",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
				ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" }}});
		}
    }
}
