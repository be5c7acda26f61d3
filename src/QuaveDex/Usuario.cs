/*
 * Maps rows of dbo.Usuarios to a LINQ to SQL entity with change notification and two-way
 * relationship upkeep. Column setters raise PropertyChanging before and PropertyChanged after a
 * write, and skip both when the value is unchanged. Three collections of dependent rows use attach
 * and detach callbacks to point each child's Usuario at this instance or clear it. Each of the
 * three parent references moves this object between parent collections on assignment and copies
 * the parent's key into the matching key field. After that, the key may only change through the
 * reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Collections.Generic;

namespace ElmeDor.QuaveDex
{
	[Table(Name="dbo.Usuarios")]
	public class Usuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging notification so that no arguments are allocated, and
		/// listeners learn only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDUsuario;
		
		/// <summary>
		/// This field and _IDEstadoUsuario are bytes matching TinyInt columns, so they hold 0 to
		/// 255; a null assignment to the matching reference resets each to 0.
		/// </summary>
		private byte _IDGrupoUsuarios;
		
		private byte _IDEstadoUsuario;
		
		private int _IdEmpresa;
		
		private string _Nombre;
		
		private string _Apellido1;
		
		private string _Apellido2;
		
		private string _Login;
		
		private string _Email;
		
		private string _Checksum;

		private EntitySet<Asiento> _Asientos;

		private EntitySet<Usuario_has_Direccion> _Usuario_has_Direccions;

		private EntitySet<Usuario_has_Log> _Usuario_has_Logs;

		private EntityRef<Empresa> _Empresa;

		private EntityRef<EstadoUsuario> _EstadoUsuario;

		private EntityRef<GrupoUsuario> _GrupoUsuario;
		
		/// <summary>
		/// Wires each EntitySet to this object's attach and detach callbacks and leaves the three
		/// parent references unloaded, so the key setters can be used until a reference is loaded
		/// or assigned.
		/// </summary>
		public Usuario()
		{
			this._Asientos = new EntitySet<Asiento>(new Action<Asiento>(this.attach_Asientos), new Action<Asiento>(this.detach_Asientos));
			this._Usuario_has_Direccions = new EntitySet<Usuario_has_Direccion>(new Action<Usuario_has_Direccion>(this.attach_Usuario_has_Direccions), new Action<Usuario_has_Direccion>(this.detach_Usuario_has_Direccions));
			this._Usuario_has_Logs = new EntitySet<Usuario_has_Log>(new Action<Usuario_has_Log>(this.attach_Usuario_has_Logs), new Action<Usuario_has_Log>(this.detach_Usuario_has_Logs));
			this._Empresa = default(EntityRef<Empresa>);
			this._EstadoUsuario = default(EntityRef<EstadoUsuario>);
			this._GrupoUsuario = default(EntityRef<GrupoUsuario>);
		}
		
		/// <summary>
		/// The database assigns this key on insert, and AutoSync.OnInsert reads the number back
		/// afterwards; children in the three collections are matched on their IDUsuario equal to
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDUsuario", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IDUsuario
		{
			get
			{
				return this._IDUsuario;
			}
			set
			{
				if ((this._IDUsuario != value))
				{
					this.SendPropertyChanging();
					this._IDUsuario = value;
					this.SendPropertyChanged("IDUsuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDGrupoUsuarios", DbType="TinyInt NOT NULL")]
		public byte IDGrupoUsuarios
		{
			get
			{
				return this._IDGrupoUsuarios;
			}
			set
			{
				if ((this._IDGrupoUsuarios != value))
				{
					// The key must agree with a loaded or assigned GrupoUsuario. With a group
					// whose IDGrupoUsuarios is 3, setting 3 is a no-op and setting 4 throws. A
					// null assignment to GrupoUsuario still counts as assigned, so afterwards any
					// value other than 0 throws.
					if (this._GrupoUsuario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDGrupoUsuarios = value;
					this.SendPropertyChanged("IDGrupoUsuarios");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEstadoUsuario", DbType="TinyInt NOT NULL")]
		public byte IDEstadoUsuario
		{
			get
			{
				return this._IDEstadoUsuario;
			}
			set
			{
				if ((this._IDEstadoUsuario != value))
				{
					// The same rule holds against EstadoUsuario: once it is loaded or assigned, a
					// different key is refused and the change has to go through the reference.
					if (this._EstadoUsuario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDEstadoUsuario = value;
					this.SendPropertyChanged("IDEstadoUsuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", DbType="Int NOT NULL")]
		public int IdEmpresa
		{
			get
			{
				return this._IdEmpresa;
			}
			set
			{
				if ((this._IdEmpresa != value))
				{
					// _IdEmpresa is an int, but it follows the same rule against the Empresa
					// reference.
					if (this._Empresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
				}
			}
		}
		
		/// <summary>
		/// The setters compare by string value only, and the DbType lengths are 30 here, 15 for
		/// Apellido1 and Apellido2, 25 for Login, 50 for Email and 32 for Checksum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Apellido1", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Apellido1
		{
			get
			{
				return this._Apellido1;
			}
			set
			{
				if ((this._Apellido1 != value))
				{
					this.SendPropertyChanging();
					this._Apellido1 = value;
					this.SendPropertyChanged("Apellido1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Apellido2", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Apellido2
		{
			get
			{
				return this._Apellido2;
			}
			set
			{
				if ((this._Apellido2 != value))
				{
					this.SendPropertyChanging();
					this._Apellido2 = value;
					this.SendPropertyChanged("Apellido2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string Login
		{
			get
			{
				return this._Login;
			}
			set
			{
				if ((this._Login != value))
				{
					this.SendPropertyChanging();
					this._Login = value;
					this.SendPropertyChanged("Login");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checksum", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string Checksum
		{
			get
			{
				return this._Checksum;
			}
			set
			{
				if ((this._Checksum != value))
				{
					this.SendPropertyChanging();
					this._Checksum = value;
					this.SendPropertyChanged("Checksum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Asiento", Storage="_Asientos", ThisKey="IDUsuario", OtherKey="IDUsuario")]
		public EntitySet<Asiento> Asientos
		{
			get
			{
				return this._Asientos;
			}
			set
			{
				// Assign moves contents into the existing set and keeps the constructor's
				// callbacks attached, so each item added or removed passes through attach_Asientos
				// or detach_Asientos.
				this._Asientos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Usuario_has_Direccion", Storage="_Usuario_has_Direccions", ThisKey="IDUsuario", OtherKey="IDUsuario")]
		public EntitySet<Usuario_has_Direccion> Usuario_has_Direccions
		{
			get
			{
				return this._Usuario_has_Direccions;
			}
			set
			{
				this._Usuario_has_Direccions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Usuario_has_Log", Storage="_Usuario_has_Logs", ThisKey="IDUsuario", OtherKey="IDUsuario")]
		public EntitySet<Usuario_has_Log> Usuario_has_Logs
		{
			get
			{
				return this._Usuario_has_Logs;
			}
			set
			{
				this._Usuario_has_Logs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Usuario", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
		public Empresa Empresa
		{
			get
			{
				return this._Empresa.Entity;
			}
			set
			{
				Empresa previousValue = this._Empresa.Entity;
				// The second test lets a first assignment run even when old and new are both null,
				// so the reference becomes marked as assigned and the key is set, here to 0.
				if (((previousValue != value) 
							|| (this._Empresa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this object from the old
						// Empresa's Usuarios means a callback that sets Empresa to null meets null
						// on both sides of an assigned reference and returns without recursing.
						// Add below likewise meets an unchanged value.
						this._Empresa.Entity = null;
						previousValue.Usuarios.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Usuarios.Add(this);
						// The key is written to the field rather than to IdEmpresa, whose setter
						// would throw now that the reference holds a value. An Empresa with
						// IdEmpresa 12 leaves _IdEmpresa at 12.
						this._IdEmpresa = value.IdEmpresa;
					}
					else
					{
						this._IdEmpresa = default(int);
					}
					this.SendPropertyChanged("Empresa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstadoUsuario_Usuario", Storage="_EstadoUsuario", ThisKey="IDEstadoUsuario", OtherKey="IDEstadoUsuario", IsForeignKey=true)]
		public EstadoUsuario EstadoUsuario
		{
			get
			{
				return this._EstadoUsuario.Entity;
			}
			set
			{
				EstadoUsuario previousValue = this._EstadoUsuario.Entity;
				if (((previousValue != value) 
							|| (this._EstadoUsuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EstadoUsuario.Entity = null;
						previousValue.Usuarios.Remove(this);
					}
					this._EstadoUsuario.Entity = value;
					if ((value != null))
					{
						value.Usuarios.Add(this);
						// The parent's byte key is copied directly, bypassing the guarded
						// IDEstadoUsuario setter, and PropertyChanged below names only
						// EstadoUsuario, not the key.
						this._IDEstadoUsuario = value.IDEstadoUsuario;
					}
					else
					{
						this._IDEstadoUsuario = default(byte);
					}
					this.SendPropertyChanged("EstadoUsuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrupoUsuario_Usuario", Storage="_GrupoUsuario", ThisKey="IDGrupoUsuarios", OtherKey="IDGrupoUsuarios", IsForeignKey=true)]
		public GrupoUsuario GrupoUsuario
		{
			get
			{
				return this._GrupoUsuario.Entity;
			}
			set
			{
				GrupoUsuario previousValue = this._GrupoUsuario.Entity;
				if (((previousValue != value) 
							|| (this._GrupoUsuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GrupoUsuario.Entity = null;
						// The old group's collection is left before the new one is joined, so
						// through this setter the object sits in at most one GrupoUsuario's
						// Usuarios.
						previousValue.Usuarios.Remove(this);
					}
					this._GrupoUsuario.Entity = value;
					if ((value != null))
					{
						value.Usuarios.Add(this);
						this._IDGrupoUsuarios = value.IDGrupoUsuarios;
					}
					else
					{
						this._IDGrupoUsuarios = default(byte);
					}
					this.SendPropertyChanged("GrupoUsuario");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised on this object before the child's Usuario setter ties the new
		/// Asiento back here; the other attach methods follow the same order.
		/// </summary>
		private void attach_Asientos(Asiento entity)
		{
			this.SendPropertyChanging();
			entity.Usuario = this;
		}
		
		private void detach_Asientos(Asiento entity)
		{
			this.SendPropertyChanging();
			entity.Usuario = null;
		}
		
		private void attach_Usuario_has_Direccions(Usuario_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Usuario = this;
		}
		
		private void detach_Usuario_has_Direccions(Usuario_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Usuario = null;
		}
		
		private void attach_Usuario_has_Logs(Usuario_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Usuario = this;
		}
		
		/// <summary>
		/// As with the other detach callbacks, the child's Usuario is cleared, so a removed
		/// Usuario_has_Log no longer points at this instance.
		/// </summary>
		private void detach_Usuario_has_Logs(Usuario_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Usuario = null;
		}
	}
}
#pragma warning restore 1591
