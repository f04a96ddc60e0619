/*
 * Records the schema of DATO_ADJUNTO_MATRIZ_SUELDO, which holds attachment rows linked to
 * MATRIZ_SUELDO. The constructor gives the table name to ModelTable and then appends, in order,
 * seven column definitions, three index definitions and one foreign key to the collections the
 * base class exposes. The class has no other members and no behaviour beyond this construction
 * step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_MATRIZ_SUELDO" />.
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_MATRIZ_SUELDO"/> class.
        /// </summary>
        public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            // MaxLength caps NOMBRE_DATO_ADJUNTO at 50 and DESC_DATO_ADJUNTO at 255. Only the
            // description may be null; the name is required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique pair means each MATRIZ_SUELDO row can hold a given attachment name at
            // most once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO"}});
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MATRIZ_SUELDO"}});
            // The primary key carries IndexType 1, while the unique and the non-unique index both
            // carry IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") 
                                { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"}}
                                });
        }
    }
}
